using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;
using ValteNo.Project.SpaceModel;
using ValteNo.Project;
using ValteNo.Project.Plants;
using ValteNo.Project.Alternatives;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using Telvovel.eDesign.Enums;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// Exposed to COM with an AutoDual interface, so callers bind to the member layout. Reordering
    /// or removing public members changes that interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("92B2F31A-81F0-4F05-97C2-15DA735E37CC")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ErrorManager
    {
        #region Member Variables

        /// <summary>
        /// Entries stay in insertion order. Duplicates are kept, and nothing here ever removes an
        /// entry.
        /// </summary>
        private readonly List<ErrorEntry> m_errors;

        #endregion

        #region Constructor

        public ErrorManager()
        {
            m_errors = new List<ErrorEntry>();
        }

        #endregion

        #region Properties

        [ComVisible(false)]
        public IEnumerable<ErrorEntry> Errors
        {
            // Returns the live list itself, not a copy. Enumerating it while more errors are
            // inserted throws InvalidOperationException.
            get { return m_errors; }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     This is the public implementation of the errors enumerable for Interop
        /// </summary>
        /// <returns>
        ///     Manager errors as an IEnumerable
        /// </returns>
        public IEnumerable GetErrors()
        {
            return Errors;
        }

        #region Air System Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Air System
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="sys">
        ///     <see cref="AS_AirSystem" />
        /// </param>
        internal void InsertError(ErrorType msg, AS_AirSystem sys)
        {
            AddError(msg, "Air System", sys.Name);
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Air System
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="sys">
        ///     <see cref="AS_AirSystem" />
        /// </param>
        /// <param name="space">
        ///     <see cref="SPM_Space" />
        /// </param>
        internal void InsertError(ErrorType msg, AS_AirSystem sys, SPM_Space space)
        {
            // msg.Description is used as a composite format string with one argument. It may
            // reference only {0}, or string.Format throws FormatException. Literal braces must be
            // doubled. For example, "Space {0} not found" with space "Lobby" gives "Space not
            // found" text reading "Space Lobby not found".
            AddError(msg.Number, "Air System", sys.Name, string.Format(msg.Description, space.SpaceName));
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Air System
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="sys">
        ///     <see cref="AS_AirSystem" />
        /// </param>
        /// <param name="zoneNum">
        ///     The zone # for message
        /// </param>
        internal void InsertError(ErrorType msg, AS_AirSystem sys, int zoneNum)
        {
            AddError(msg.Number, "Air System", sys.Name, string.Format(msg.Description, zoneNum));
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Air System
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="sys">
        ///     <see cref="AS_AirSystem" />
        /// </param>
        /// <param name="text">
        ///     A substitution string
        /// </param>
        internal void InsertError(ErrorType msg, AS_AirSystem sys, string text)
        {
            AddError(msg.Number, "Air System", sys.Name, string.Format(msg.Description, text));
        }

        /// <summary>
        /// Stores text as the whole message and ignores msg.Description. Because nothing is
        /// formatted, braces in text are kept as they are.
        /// </summary>
        internal void InsertErrorPerformatted(ErrorType msg, AS_AirSystem sys, string text)
        {
            AddError(msg.Number, "Air System", sys.Name, text);
        }

        #endregion

        #region Plant Errors

        /// <summary>
        ///     Inserts an error with a given number and message for a Plant
        /// </summary>
        /// <param name="errno">
        ///     The error number
        /// </param>
        /// <param name="msg">
        ///     The message to store
        /// </param>
        /// <param name="plt">
        ///     <see cref="Plant" />
        /// </param>
        internal void InsertError(int errno, string msg, Plant plt)
        {
            AddError(errno, "Plant", plt.Name, msg);
        }

        #endregion

        #region Alternative Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Alternative
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="alt">
        ///     <see cref="ALT_Alternative" />
        /// </param>
        internal void InsertError(ErrorType msg, ALT_Alternative alt)
        {
            AddError(msg, "Alternative", alt.Name);
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for an Alternative
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="alt">
        ///     <see cref="ALT_Alternative" />
        /// </param>
        /// <param name="text">
        ///     A substitution string
        /// </param>
        internal void InsertError(ErrorType msg, ALT_Alternative alt, string text)
        {
            AddError(msg.Number, "Alternative", alt.Name, string.Format(msg.Description, text));
        }

        #endregion

        #region Space Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Space
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="space">
        ///     <see cref="SPM_Space" />
        /// </param>
        internal void InsertError(ErrorType msg, SPM_Space space)
        {
            // Uses the space's SpaceName, where every other overload uses Name. A null object
            // argument in any overload throws NullReferenceException before anything is added.
            AddError(msg, "Space", space.SpaceName);
        }

        #endregion

        #region SpaceModel Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Space Model
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="spaceModel">
        ///     <see cref="SPM_SpaceModel" />
        /// </param>
        internal void InsertError(ErrorType msg, SPM_SpaceModel spaceModel)
        {
            AddError(msg, "Space Model", spaceModel.Name);
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Space Model
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="spaceModel">
        ///     <see cref="SPM_SpaceModel" />
        /// </param>
        /// <param name="text">
        ///     A substitution string
        /// </param>
        internal void InsertError(ErrorType msg, SPM_SpaceModel spaceModel, string text)
        {
            AddError(msg.Number, "Space Model", spaceModel.Name, string.Format(msg.Description, text));
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Space Model
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="spaceModel">
        ///     <see cref="SPM_SpaceModel" />
        /// </param>
        /// <param name="itemNum">
        ///     substitution number
        /// </param>
        internal void InsertError(ErrorType msg, SPM_SpaceModel spaceModel, int itemNum)
        {
            AddError(msg.Number, "Space Model", spaceModel.Name, string.Format(msg.Description, itemNum));
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Space Model with the wall and window indexes
        ///     substituted into the message
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="spaceModel">
        ///     <see cref="SPM_SpaceModel" />
        /// </param>
        /// <param name="wallNum">
        ///     The wall index
        /// </param>
        /// <param name="windowNum">
        ///     The window index
        /// </param>
        internal void InsertError(ErrorType msg, SPM_SpaceModel spaceModel, int wallNum, int windowNum)
        {
            // The description may reference {0} for the wall and {1} for the window. For example,
            // "Wall {0} window {1} exceeds wall area" with 2 and 3 gives "Wall 2 window 3 exceeds
            // wall area".
            AddError(msg.Number, "Space Model", spaceModel.Name, string.Format(msg.Description, wallNum, windowNum));
        }

        #endregion

        #region UtilityRates Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Utility Rate
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="rate">
        ///     <see cref="URT_UtilityRate" />
        /// </param>
        internal void InsertError(ErrorType msg, URT_UtilityRate rate)
        {
            AddError(msg, "Utility Rate", rate.Name);
        }

        #endregion

        #region Building Errors

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Building
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="building">
        ///     <see cref="Building" />
        /// </param>
        internal void InsertError(ErrorType msg, Building building)
        {
            AddError(msg, "Building", building.Name);
        }

        /// <summary>
        ///     Inserts an <see cref="ErrorType" /> message for a Building
        /// </summary>
        /// <param name="msg">
        ///     <see cref="ErrorType" />
        /// </param>
        /// <param name="building">
        ///     <see cref="Building" />
        /// </param>
        /// <param name="message">
        ///     Message to insert
        /// </param>
        internal void InsertError(ErrorType msg, Building building, string message)
        {
            // The message is stored as given and msg.Description is not used, unlike the string
            // overloads of other object types, which format text into the description.
            AddError(msg.Number, "Building", building.Name, message);
        }

        #endregion

        #region ConstructionAssembly Errors

        internal void InsertError(ErrorType msg, ConstructionAssembly assembly)
        {
            // The object type label comes from the assembly type's description rather than a fixed
            // string, so entries for different assembly kinds show different types.
            AddError(msg, assembly.AssemblyType.GetDescription(), assembly.Name);
        }

        #endregion

        /// <summary>
        /// Stores the description unformatted, so placeholder braces in it appear literally in the
        /// message.
        /// </summary>
        private void AddError(ErrorType msg, string objectType, string objectName)
        {
            AddError(msg.Number, objectType, objectName, msg.Description);
        }

        /// <summary>
        /// Every overload funnels here. It is the single place where entries are created and
        /// appended.
        /// </summary>
        private void AddError(int number, string objectType, string objectName, string message)
        {
            m_errors.Add(new ErrorEntry
            {
                Description = message,
                Number = number,
                ObjectName = objectName,
                ObjectType = objectType
            });
        }

        #endregion

        /// <summary>
        ///     This class stores a message that can appear in the messages list.  Currently we are storing the
        ///     Object Type, Object Name, Message, and error number.
        /// </summary>
        [ComVisible(true)]
        [Guid("145B260E-8D32-4F1B-9E93-8C8E255CF7B1")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class ErrorEntry
        {
            #region Member Variables

            private string m_objectType;
            private string m_objectName;
            private int m_number;
            private string m_description;

            #endregion

            #region Properties

            /// <summary>
            ///     Should be an accepted Object Type string like "Air System", "Plant", etc...
            /// </summary>
            public string ObjectType
            {
                get { return m_objectType; }
                set { m_objectType = value; }
            }

            /// <summary>
            ///     The name of the object
            /// </summary>
            public string ObjectName
            {
                get { return m_objectName; }
                set { m_objectName = value; }
            }

            /// <summary>
            ///     This is the overall error number.
            /// </summary>
            public int Number
            {
                get { return m_number; }
                set { m_number = value; }
            }

            /// <summary>
            ///     This is the error message
            /// </summary>
            public string Description
            {
                get { return m_description; }
                set { m_description = value; }
            }

            #endregion
        }
    }
}

/*
 * Holds the steam supply's pipe heat gain factor as a one-field record that is copied, sized, and
 * read from or written to a given file position as a whole.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_SteamSupply
	{
        internal struct STEAM_SUPPLY_STRUCT
		{
			public float fPipeHeatGainFactor;
		}
        private STEAM_SUPPLY_STRUCT m_Struct;

        public float PipeHeatGainFactor
		{
			get
			{
				return m_Struct.fPipeHeatGainFactor;
			}
			set
			{
				m_Struct.fPipeHeatGainFactor = value;
			}
		}

        internal int GetStructLength()
        {
            // Gives the size of the one-float record as FilePut writes it.
            return Strings.Len(m_Struct);
        }

        internal STEAM_SUPPLY_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_SteamSupply obj)
        {
            // The record holds only a float, so this copy shares nothing with the source.
            m_Struct = obj.GetStruct();
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet< STEAM_SUPPLY_STRUCT>( nFileHandle, nFilePos, ref m_Struct) ;
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nFilePos) ;
        }
    }
}

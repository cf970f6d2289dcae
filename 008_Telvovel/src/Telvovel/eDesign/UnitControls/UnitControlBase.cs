/*
 * Serves as the base for controls bound to a UnitConversionIDs value. It listens to
 * CurrentUnits.UnitOfMeasureSystemChanged from construction until Dispose and answers with
 * Refresh, which runs the virtual LocalRefresh with bNoChange set. It also holds the units label
 * control, the tooltip and the tooltip target, which subclasses may replace and which Dispose
 * releases.
 */
using Telvovel.eDesign.ActiveX;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Telvovel.eDesign.UnitControls
{
    [DesignerCategory(""), ComVisible(false)]
    public class UnitControlBase : ActiveXControlBase
    {
        protected bool initialized = false;
        /// <summary>
        /// Set while the control writes its own display, so text-change handlers ignore those
        /// writes.
        /// </summary>
        protected bool bNoChange;

        private UnitConversionIDs units;

        public UnitControlBase()
        {
            // Paired with the removal in Dispose.
            CurrentUnits.UnitOfMeasureSystemChanged += CurrentUnits_UnitOfMeasureSystemChanged;
        }
        public override void Refresh()
        {
            // The base repaint is not called; subclasses redraw through LocalRefresh.
            bNoChange = true;
            LocalRefresh();
            bNoChange = false;
        }

        protected virtual void LocalRefresh()
        {
        }

        private void CurrentUnits_UnitOfMeasureSystemChanged()
        {
            Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CurrentUnits.UnitOfMeasureSystemChanged -= CurrentUnits_UnitOfMeasureSystemChanged;
                ToolTip?.Dispose();
                UnitsDisplayControl?.Dispose();
                ToolTipTarget?.Dispose();
            }

            base.Dispose(disposing);
        }
        public UnitConversionIDs Units
        {
            get
            {
                return units;
            }

            set
            {
                // Assigning the same units does nothing; otherwise OnUnitsChanged may veto the
                // change.
                if (units != value)
                {
                    var oldvalue = units;

                    units = value;
                    if (!OnUnitsChanged(oldvalue, units))
                        units = oldvalue;
                }
            }
        }
        /// <summary>
        /// Returning false rolls Units back, so in this class Units never changes unless a subclass
        /// overrides this to return true.
        /// </summary>
        protected virtual bool OnUnitsChanged(UnitConversionIDs oldValue, UnitConversionIDs newValue) => false;

        protected virtual Control UnitsDisplayControl
        {
            get
            {
                return ducUnitsDisplayControl;
            }
            set
            {
                ducUnitsDisplayControl = value;
            }
        }


        /// <summary>
        /// Serves as a placeholder label control until a subclass supplies its own.
        /// </summary>
        private Control ducUnitsDisplayControl = new UserControl();
        protected virtual ToolTip ToolTip
        {
            get
            {
                return toolTip;
            }

            set
            {
                toolTip = value;
            }
        }

        private ToolTip toolTip = new ToolTip();
        protected virtual Control ToolTipTarget
        {
            get
            {
                return toolTipTarget;
            }

            set
            {
                toolTipTarget = value;
            }
        }

        private Control toolTipTarget = new Control();

        protected void SetToolTip(string text)
        {
            // A non-blank prefix is trimmed and placed on its own line: prefix " Length " with
            // text "Too high" gives "Length\nToo high".
            string prefix = string.IsNullOrWhiteSpace(ToolTipPrefix) ? "" : ToolTipPrefix.Trim() + "\n";
            string message = text.Trim();
            string t = prefix + message;
            ToolTip.SetToolTip(ToolTipTarget, t);
        }

        private string toolTipPrefix = "";
        public string ToolTipPrefix
        {
            get
            {
                return toolTipPrefix;
            }

            set
            {
                toolTipPrefix = value;
            }
        }
    }
}

/*
 * Models an opening made of two stacked sections, upper and lower, that share one width and sit
 * flush left. Each setter returns early on an unchanged value. Otherwise it raises change notices
 * for itself, for Sections and for any derived total that reads it. Sections, totals and positions
 * are all computed on read from the stored fields.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;

namespace ValteNo.Project.Buildings {
	public class StackedOpeningTemplate : OpeningTemplate, IStackedOpeningTemplateSectionCOM {
		DimensionedQuantity width;
		public DimensionedQuantity Width { get { return width; } set { if (width == value) return; width = value; OnPropertyChanged("TotalWidth"); OnPropertyChanged("Sections"); OnPropertyChanged("Width"); } }

		DimensionedQuantity upperHeight;
		public DimensionedQuantity UpperHeight { get { return upperHeight; } set { if (upperHeight == value) return; upperHeight = value; OnPropertyChanged("TotalHeight"); OnPropertyChanged("Sections"); OnPropertyChanged("UpperHeight"); } }

		DimensionedQuantity upperBottomSpacing;
		public DimensionedQuantity UpperBottomSpacing { get { return upperBottomSpacing; } set { if (upperBottomSpacing == value) return; upperBottomSpacing = value; OnPropertyChanged("TotalHeight"); OnPropertyChanged("Sections"); OnPropertyChanged("UpperBottomSpacing"); } }

		ItemID upperExteriorShadeID;
		public ItemID UpperExteriorShadeID { get { return upperExteriorShadeID; } set { if (upperExteriorShadeID == value) return; upperExteriorShadeID = value; OnPropertyChanged("Sections"); OnPropertyChanged("UpperExteriorShadeID"); } }

		DimensionedQuantity lowerHeight;
		public DimensionedQuantity LowerHeight { get { return lowerHeight; } set { if (lowerHeight == value) return; lowerHeight = value; OnPropertyChanged("TotalHeight"); OnPropertyChanged("Sections"); OnPropertyChanged("LowerHeight"); } }

		DimensionedQuantity lowerBottomSpacing;
		public DimensionedQuantity LowerBottomSpacing { get { return lowerBottomSpacing; } set { if (lowerBottomSpacing == value) return; lowerBottomSpacing = value; OnPropertyChanged("BottomSpacing"); OnPropertyChanged("Sections"); OnPropertyChanged("LowerBottomSpacing"); } }

		ItemID lowerExteriorShadeID;
		public ItemID LowerExteriorShadeID { get { return lowerExteriorShadeID; } set { if (lowerExteriorShadeID == value) return; lowerExteriorShadeID = value; OnPropertyChanged("Sections"); OnPropertyChanged("LowerExteriorShadeID"); } }

		[Newtonsoft.Json.JsonIgnore]
		public override DimensionedQuantity TotalWidth {
			get { return Width; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public override DimensionedQuantity TotalHeight {
			// LowerBottomSpacing is left out here and reported through BottomSpacing, which is why
			// its setter notifies BottomSpacing rather than TotalHeight. Example: upper height 3,
			// upper spacing 1 and lower height 4 give 8.
			get { return UpperHeight + UpperBottomSpacing + LowerHeight; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public override DimensionedQuantity BottomSpacing { get { return LowerBottomSpacing; } }

		[Newtonsoft.Json.JsonIgnore]
		public override IEnumerable<IOpeningTemplateSection> Sections {
			get {
				// A new array is built on every read, with ID 0 for the upper section and 1 for
				// the lower. Setting properties on these sections does not change this template.
				return new StackedOpeningTemplateSection[] 
			{ 
				new StackedOpeningTemplateSection() { ID = 0, Position = StackedOpeningPosition.Upper, Width = Width, LeftSpacing = new Length_Foot_MM(0), Height = UpperHeight, BottomSpacing = UpperBottomSpacing, ExteriorShadeID = UpperExteriorShadeID  }, 
				new StackedOpeningTemplateSection() { ID = 1, Position = StackedOpeningPosition.Lower, Width = Width, LeftSpacing = new Length_Foot_MM(0), Height = LowerHeight, BottomSpacing = LowerBottomSpacing, ExteriorShadeID = LowerExteriorShadeID }, 
			};
			}
		}

		public override DimensionedQuantity GetBottom(IOpeningTemplateSection section) {
			// The cast throws InvalidCastException for any section that is not a
			// StackedOpeningTemplateSection. The upper section stacks on the lower one. Example:
			// lower spacing 2, lower height 4 and upper spacing 1 put the upper bottom at 7, while
			// the lower bottom is just 2.
			var stackedSection = (StackedOpeningTemplateSection)section;
			return (stackedSection.Position == StackedOpeningPosition.Upper) ? (LowerBottomSpacing + LowerHeight + UpperBottomSpacing) : LowerBottomSpacing;
		}

		public override DimensionedQuantity GetLeft(IOpeningTemplateSection section) {
			return new Length_Foot_MM(0f);
		}

		public override void RemoveShade(ItemID shadeId) {
			// Both slots are checked on their own, so a shade used in both is cleared from both.
			// Each slot is cleared through its setter, so change notices are raised.
			if (UpperExteriorShadeID == shadeId)
				UpperExteriorShadeID = ItemID.Empty;
			if (LowerExteriorShadeID == shadeId)
				LowerExteriorShadeID = ItemID.Empty;
		}
	}
}

/*
 * Models an opening made of an upper and a lower section stacked in one column, with both sharing
 * a single width. Each setter ignores a value equal to the current one. Otherwise it stores the
 * value and raises change notices for the property and for the derived values that depend on it,
 * such as the totals and Sections. Sections, GetBottom and GetLeft compute section geometry from
 * the stored fields on demand.
 */
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
	public class StackedOpeningTemplate : OpeningTemplate, IStackedOpeningTemplateSectionCOM
	{
		[JsonIgnore]
		public override DimensionedQuantity TotalWidth => Width;

		/// <summary>
		/// LowerBottomSpacing is left out here and exposed as BottomSpacing. For example,
		/// UpperHeight 3 + UpperBottomSpacing 0.5 + LowerHeight 4 gives 7.5.
		/// </summary>
		[JsonIgnore]
		public override DimensionedQuantity TotalHeight => UpperHeight + UpperBottomSpacing + LowerHeight;

		/// <summary>
		/// Backs Width, which is used for both the upper and the lower section.
		/// </summary>
		private DimensionedQuantity upperWidth;

		public DimensionedQuantity Width
		{
			get => this.upperWidth;
			set
			{
                if (this.upperWidth == value) return;
                this.upperWidth = value;
				OnPropertyChanged("TotalWidth");
				OnPropertyChanged("Sections");
				OnPropertyChanged("Width");
			}
		}

		private DimensionedQuantity upperHeight;
		
		public DimensionedQuantity UpperHeight
		{
			get => this.upperHeight;
			set
			{
				if (this.upperHeight == value) return;
				this.upperHeight = value;
				OnPropertyChanged("TotalHeight");
				OnPropertyChanged("Sections");
				OnPropertyChanged("UpperHeight");
			}
		}

		private DimensionedQuantity upperBottomSpacing;

		public DimensionedQuantity UpperBottomSpacing
		{
			get => this.upperBottomSpacing;
			set
			{
				if (this.upperBottomSpacing == value) return;
                this.upperBottomSpacing = value;
				OnPropertyChanged("TotalHeight");
				OnPropertyChanged("Sections");
				OnPropertyChanged("UpperBottomSpacing");
			}
		}

		private ItemID upperExteriorShadeID;

		public ItemID UpperExteriorShadeID
		{
			get => this.upperExteriorShadeID;
			set
			{
                if (this.upperExteriorShadeID == value) return;
                this.upperExteriorShadeID = value;
				OnPropertyChanged("Sections");
				OnPropertyChanged("UpperExteriorShadeID");
			}
		}

		private DimensionedQuantity lowerHeight;
		
		public DimensionedQuantity LowerHeight
		{
			get => this.lowerHeight;
			set
			{
				if (this.lowerHeight == value) return;
                this.lowerHeight = value;
                OnPropertyChanged("TotalHeight");
				OnPropertyChanged("Sections");
				OnPropertyChanged("LowerHeight");
			}
		}

		private DimensionedQuantity lowerBottomSpacing;
		
		public DimensionedQuantity LowerBottomSpacing
		{
			get => this.lowerBottomSpacing;
			set
			{
				if (this.lowerBottomSpacing == value) return;
                this.lowerBottomSpacing = value;
				// This raises BottomSpacing instead of TotalHeight, because TotalHeight does not
				// include this spacing.
				OnPropertyChanged("BottomSpacing");
				OnPropertyChanged("Sections");
				OnPropertyChanged("LowerBottomSpacing");
			}
		}

		private ItemID lowerExteriorShadeID;

		public ItemID LowerExteriorShadeID
		{
			get => this.lowerExteriorShadeID;
			set
			{
				if (this.lowerExteriorShadeID == value) return;
                this.lowerExteriorShadeID = value;
				OnPropertyChanged("Sections");
				OnPropertyChanged("LowerExteriorShadeID");
			}
		}

		/// <summary>
		/// Any section that is not a StackedOpeningTemplateSection makes the cast throw. With
		/// LowerBottomSpacing 1, LowerHeight 4 and UpperBottomSpacing 0.5, the upper section's
		/// bottom is 5.5 and the lower section's is 1.
		/// </summary>
		public override DimensionedQuantity GetBottom(IOpeningTemplateSection section)
		{
			if (((StackedOpeningTemplateSection)section).Position == StackedOpeningPosition.Upper)
			{
				return LowerBottomSpacing + LowerHeight + UpperBottomSpacing;
			}

			return LowerBottomSpacing;
		}

		public override DimensionedQuantity GetLeft(IOpeningTemplateSection section)
		{
			//always zero - there is only one column of sections
			return new Length_Foot_MM(0);
		}

		[JsonIgnore]
		public override DimensionedQuantity BottomSpacing => LowerBottomSpacing;

		[JsonIgnore]
		public override IEnumerable<IOpeningTemplateSection> Sections
		{
			// A new array and new section objects are built on every read, so changing a returned
			// section does not write back to this template. The IDs 0 and 1 mark upper and lower.
			get {
				//always two - upper and lower
				return new[]
				{
					new StackedOpeningTemplateSection()
					{
						ID = 0,
						Position = StackedOpeningPosition.Upper,
						Width = upperWidth,
						//must be zero for 1 column, but is fixed at zero currently
						LeftSpacing = new Length_Foot_MM(0), 
						Height = upperHeight,
						BottomSpacing = upperBottomSpacing,
						ExteriorShadeID = upperExteriorShadeID
					},
					new StackedOpeningTemplateSection()
					{
						ID = 1,
						Position = StackedOpeningPosition.Lower,
						Width = upperWidth,
						LeftSpacing = new Length_Foot_MM(0),
						Height = lowerHeight,
						BottomSpacing = lowerBottomSpacing,
						ExteriorShadeID = lowerExteriorShadeID
					}
				};
			}
		}

		/// <summary>
		/// The two checks are independent, so if both slots hold the shade, both are cleared. Going
		/// through the properties raises their change notices.
		/// </summary>
		public override void RemoveShade(ItemID shadeId)
		{
			if (this.UpperExteriorShadeID == shadeId)
			{
				this.UpperExteriorShadeID = ItemID.Empty;
			}

			if (this.LowerExteriorShadeID == shadeId)
			{
				this.LowerExteriorShadeID = ItemID.Empty;
			}
		}
	}
}

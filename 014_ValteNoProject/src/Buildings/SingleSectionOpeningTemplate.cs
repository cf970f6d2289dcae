/*
 * Opening template made of one section whose size and bottom spacing come straight from its own
 * width, height and bottom height. Sections builds a fresh one-element array on each read, using
 * ID 0, zero left spacing and the current shade. For that reason each setter also announces the
 * derived properties and Sections, so listeners on those stay in step. RemoveShade clears the
 * shade only when it matches.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  /// Opening with just a single section, can be used to describe fixed window units
  /// and doors, or just about any opening that doesn't need multiple sections.
  /// </summary>
  public class SingleSectionOpeningTemplate : OpeningTemplate, ISingleSectionOpeningTemplateCOM
  {
    private DimensionedQuantity width;
    /// <summary>
    /// Width of this opening.
    /// </summary>
    public DimensionedQuantity Width
    {
      get
      {
        return width;
      }

      set
      {
        if (width != value)
        {
          width = value;
          // Width feeds TotalWidth and the built section, so both derived names are raised before
          // Width itself. Without them, listeners on those names would not hear of the change.
          OnPropertyChanged("TotalWidth");
          OnPropertyChanged("Sections");
          OnPropertyChanged("Width");
        }
      }
    }

    private DimensionedQuantity height;
    /// <summary>
    /// Height of this opening.
    /// </summary>
    public DimensionedQuantity Height
    {
      get
      {
        return height;
      }

      set
      {
        if (height != value)
        {
          height = value;
          OnPropertyChanged("TotalHeight");
          OnPropertyChanged("Sections");
          OnPropertyChanged("Height");
        }
      }
    }

    private DimensionedQuantity bottomHeight;
    /// <summary>
    /// Spacing of this opening.
    /// </summary>
    public DimensionedQuantity BottomHeight
    {
      get
      {
        return bottomHeight;
      }

      set
      {
        if (bottomHeight != value)
        {
          bottomHeight = value;
          // BottomHeight is exposed to the base class as BottomSpacing, so that name is raised as
          // well.
          OnPropertyChanged("BottomSpacing");
          OnPropertyChanged("Sections");
          OnPropertyChanged("BottomHeight");
        }
      }
    }

    private ItemID exteriorShadeID;

    /// <summary>
    /// Positive ID of the exterior shade for this opening.
    /// </summary>
    public ItemID ExteriorShadeID
    {
      get
      {
        return exteriorShadeID;
      }

      set
      {
        if (exteriorShadeID != value)
        {
          exteriorShadeID = value;
          // No total depends on the shade, so only Sections is raised alongside ExteriorShadeID.
          OnPropertyChanged("Sections");
          OnPropertyChanged("ExteriorShadeID");
        }
      }
    }

    #region Overrides of OpeningTemplate
    [JsonIgnore]
    public override DimensionedQuantity TotalWidth
    {
      get
      {
        return Width;
      }
    }

    [JsonIgnore]
    public override DimensionedQuantity TotalHeight
    {
      get
      {
        return Height;
      }
    }

    [JsonIgnore]
    public override DimensionedQuantity BottomSpacing
    {
      get
      {
        return BottomHeight;
      }
    }

    [JsonIgnore]
    public override IEnumerable<IOpeningTemplateSection> Sections
    {
      get
      {
        // A new section object is made on every read, so two reads give different instances. For
        // example, Width 900 and BottomHeight 300 yield one section with Width 900, LeftSpacing 0
        // and BottomSpacing 300.
        return new[]
        {
          new OpeningTemplateSection
          {
            ID = 0,
            Width = Width,
            LeftSpacing = new Length_Foot_MM(0),
            Height = Height,
            BottomSpacing = BottomHeight,
            ExteriorShadeID = ExteriorShadeID
          }
        };
      }
    }

    /// <summary>
    /// The argument is ignored: with one section, its bottom is always BottomHeight.
    /// </summary>
    public override DimensionedQuantity GetBottom(IOpeningTemplateSection section)
    {
      return BottomHeight;
    }

    public override DimensionedQuantity GetLeft(IOpeningTemplateSection section)
    {
      // The lone section starts at the left edge, which matches the zero LeftSpacing set in
      // Sections.
      return new Length_Foot_MM(0);
    }

    public override void RemoveShade(ItemID shadeId)
    {
      // A match resets the shade through the setter, so the Sections and ExteriorShadeID notices
      // fire. A mismatch leaves it unchanged.
      if (ExteriorShadeID == shadeId)
      {
        ExteriorShadeID = ItemID.Empty;
      }
    }
    #endregion Overrides of OpeningTemplate
  }
}

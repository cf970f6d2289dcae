/*
 * Base for opening templates. It holds the shared ID, name, type and notes, each with a change
 * notice, and leaves the section layout, total sizes, per-section offsets and shade removal to
 * subclasses. GetSectionById searches whatever Sections a subclass yields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  public abstract class OpeningTemplate : TracksWhenModified
  {
    /// <summary>
    /// The initializer draws a unique ID when the instance is built, so a template has one before
    /// any caller sets ID.
    /// </summary>
    private int id = ProjectDataHandler.CreateUniqueIDValue();

    /// <summary>
    /// Notes starts as an empty string, while name starts as null.
    /// </summary>
    private string notes = "";

    public int ID
    {
      get
      {
        return id;
      }

      set
      {
        if (id != value)
        {
          id = value;
          OnPropertyChanged("ID");
        }
      }
    }

    private string name;
    public string Name
    {
      get
      {
        return name;
      }

      set
      {
        // Ordinal comparison is case-sensitive, so changing only letter case still counts as a
        // change and raises the notice.
        if (!string.Equals(name, value, StringComparison.Ordinal))
        {
          name = value;
          OnPropertyChanged("Name");
        }
      }
    }

    private OpeningTypes type;
    public OpeningTypes Type
    {
      get
      {
        return type;
      }

      set
      {
        if (type != value)
        {
          type = value;
          OnPropertyChanged("Type");
        }
      }
    }

    public string Notes
    {
      get
      {
        return notes;
      }

      set
      {
        if (!string.Equals(notes, value, StringComparison.Ordinal))
        {
          notes = value;
          OnPropertyChanged("Notes");
        }
      }
    }

    /// <summary>
    /// These values are derived from subclass state, so they are left out of JSON.
    /// </summary>
    [JsonIgnore]
    public abstract IEnumerable<IOpeningTemplateSection> Sections { get; }

    [JsonIgnore]
    public abstract DimensionedQuantity TotalWidth { get; }
    [JsonIgnore]
    public abstract DimensionedQuantity TotalHeight { get; }
    [JsonIgnore]
    public abstract DimensionedQuantity BottomSpacing { get; }

    /// <summary>
    /// Gets the left side of the specified section.
    /// </summary>
    /// <returns></returns>
    public abstract DimensionedQuantity GetLeft(IOpeningTemplateSection section);

    /// <summary>
    /// Gets the bottom of the specified section.
    /// </summary>
    /// <returns></returns>
    public abstract DimensionedQuantity GetBottom(IOpeningTemplateSection section);
    public abstract void RemoveShade(ItemID shadeId);
    /// <summary>
    /// Gets a section by ID.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public IOpeningTemplateSection GetSectionById(int id)
    {
      // Single throws if no section or more than one section has the ID. For a single-section
      // template only ID 0 can match.
      return Sections.Single(s => s.ID == id);
    }

    public override string ToString()
    {
      return $"{ID}: {Name}";
    }
  }
}

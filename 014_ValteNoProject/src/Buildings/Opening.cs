/*
 * Places one opening, built from a template chosen by ID, at an anchor point. Each setter raises
 * OnPropertyChanged only when the value really differs. The constructor draws a fresh ID through
 * the ID setter.
 */
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
  public class Opening : TracksWhenModified
  {
    public Opening()
    {
      // Assigning through the property, not the field, runs the same change check and notice as
      // any later ID change.
      ID = ProjectDataHandler.CreateUniqueIDValue();
    }

    private int id;
    public int ID
    {
      get
      {
        return id;
      }

      set
      {
        // Comparing first keeps repeated assignments of the same value from raising a change
        // notice.
        if (id != value)
        {
          id = value;
          OnPropertyChanged("ID");
        }
      }
    }

    private int openingTemplateId;

    /// <summary>
    /// Template for this opening.
    /// </summary>
    public int OpeningTemplateID
    {
      get
      {
        return openingTemplateId;
      }

      set
      {
        if (openingTemplateId != value)
        {
          openingTemplateId = value;
          OnPropertyChanged("OpeningTemplateID");
        }
      }
    }

    private IntegerPoint anchor;
    
    /// <summary>
    /// Determines in relative geometric terms where this opening should be placed. 
    /// </summary>
    public IntegerPoint Anchor
    {
      get
      {
        return anchor;
      }

      set
      {
        if (anchor != value)
        {
          anchor = value;
          OnPropertyChanged("Anchor");
        }
      }
    }
  }
}

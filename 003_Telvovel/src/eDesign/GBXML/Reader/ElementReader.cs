/*
 * Turns a gbXML XmlDocument into a tree of Elements objects: the GBXML root holds one Campus,
 * which holds Buildings and Surfaces, and these hold spaces, storeys, openings and geometry down
 * to Cartesian points. Load first checks the root element and reads the four unit attributes into
 * fields, and only then builds the campus, because every numeric reader below tags its value with
 * those fields. Each Create method takes one element, logs through the shared Logger when a part
 * is missing or unparsable, and returns null or a default enum value instead of stopping. Every
 * built object records the source line and column taken from its PositionXmlElement.
 */
using Telvovel.eDesign.GBXML.Elements;
using System.Linq;
using System.Xml;
using System;
using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Reader
{
    /// <summary>
    /// Both constructors are private, so instances come only from the static Load; one reader
    /// serves one document, because Load overwrites its unit fields.
    /// </summary>
    internal class ElementReader
    {
        /// <summary>
        /// Receives every Note, Warning and Error raised while the tree is built; none of these
        /// stop the parse.
        /// </summary>
        private Logger logger;
        /// <summary>
        /// These four unit fields start as the constructor defaults and are replaced by the root's
        /// declared units in Load; all later numeric reads tag their values with them. Values are
        /// tagged, never converted.
        /// </summary>
        private TemperatureUnits tempUnit;
        private LengthUnits lengthUnit;
        private AreaUnits areaUnit;
        private VolumeUnits volumeUnit;

        /// <summary>
        /// Stores the logger and the four starting units as given; the other constructor supplies
        /// the units.
        /// </summary>
        private ElementReader(Logger logger, TemperatureUnits tempUnit, LengthUnits lengthUnit, AreaUnits areaUnit, VolumeUnits volumeUnit) 
        {
            this.logger = logger;
            this.tempUnit = tempUnit;
            this.lengthUnit = lengthUnit;
            this.areaUnit = areaUnit;
            this.volumeUnit = volumeUnit;
        }

        /// <summary>
        /// Picks one unit system for all four fields: true gives F, Feet, SquareFeet and CubicFeet,
        /// false gives C, Meters, SquareMeters and CubicMeters.
        /// </summary>
        private ElementReader(Logger logger, bool runEnglishDefault = true) :
            this(logger, 
                (runEnglishDefault ? TemperatureUnits.F : TemperatureUnits.C),
                (runEnglishDefault ? LengthUnits.Feet : LengthUnits.Meters),
                (runEnglishDefault ? AreaUnits.SquareFeet : AreaUnits.SquareMeters),
                (runEnglishDefault ? VolumeUnits.CubicFeet : VolumeUnits.CubicMeters)){ }

        /// <summary>
        /// Entry point: builds a reader with the default true, so any unit the root leaves
        /// undeclared falls back to the feet-based set.
        /// </summary>
        public static Elements.GBXML Load(XmlDocument gbxmlDocument, Logger logger) 
        {
            ElementReader reader = new ElementReader(logger);
            return reader.Load(gbxmlDocument);
        }

        /// <summary>
        /// Returns null on a missing root, a wrong root name or an unusable campus, logging an
        /// Error each time; otherwise returns the full tree.
        /// </summary>
        public Elements.GBXML Load(XmlDocument gbxmlDocument) 
        {
            XmlElement docElement = gbxmlDocument.DocumentElement;

            // DocumentElement is null when the document has no root element, for example an
            // XmlDocument that was never loaded.
            if (docElement == null) 
            {
                logger.Log("gbxml", "document is empty", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return null;
            }

            // Only the name's case is ignored here, so "GBXML" and "gbxml" pass, while a prefixed
            // name such as "g:gbXML" does not.
            if (docElement.Name.ToLower() != "gbxml") 
            {
                logger.Log(docElement, string.Format("{0} is the root of the document. Expected: gbXML", docElement.Name), Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return null;
            }

            // A unit is taken only when it parses; otherwise the field keeps the constructor default,
            // which the note reports. The parse is case-sensitive, and it also accepts a numeric
            // string such as "1". A missing attribute reads as "", which always fails.
            if (!Enum.TryParse<TemperatureUnits>(docElement.GetAttribute("temperatureUnit"), out TemperatureUnits declaredTempUnit)) 
            {
                logger.Log(docElement, string.Format("No temperature unit declared. Default '{0}' used.", tempUnit), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }
            else
            {
                tempUnit = declaredTempUnit;
            }

            if (!Enum.TryParse<LengthUnits>(docElement.GetAttribute("lengthUnit"), out LengthUnits declaredLengthUnit)) 
            {
                logger.Log(docElement, string.Format("No length unit declared. Default '{0}' used.", lengthUnit), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }
            else
            {
                lengthUnit = declaredLengthUnit;
            }
            
            if (!Enum.TryParse<AreaUnits>(docElement.GetAttribute("areaUnit"), out AreaUnits declaredAreaUnit)) 
            {
                logger.Log(docElement, string.Format("No area unit declared. Default '{0}' used.", areaUnit), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }
            else
            {
                areaUnit = declaredAreaUnit;
            }
            
            if (!Enum.TryParse<VolumeUnits>(docElement.GetAttribute("volumeUnit"), out VolumeUnits declaredVolumeUnit)) 
            {
                logger.Log(docElement, string.Format("No volume unit declared. Default '{0}' used.", volumeUnit), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }
            else
            {
                volumeUnit = declaredVolumeUnit;
            }

            // The indexer returns the first direct child element named exactly "Campus", or null;
            // when it is null, both TryCreateCampusObject and this branch log an Error.
            if (TryCreateCampusObject(docElement["Campus"], out Elements.Campus campus)) 
            {
                // The units passed here are the ones settled above. Every element handed to
                // CreateLinePosition must be a PositionXmlElement, or the cast throws
                // InvalidCastException.
                return new Elements.GBXML(TemperatureUnits: tempUnit, LengthUnits: lengthUnit, AreaUnits: areaUnit, VolumeUnits: volumeUnit, Campus: campus,
                    LinePosition: CreateLinePosition((PositionXmlElement)docElement));
            }
            else 
            {
                logger.Log(docElement, "No campus element found.", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return null;
            }
        }

        /// <summary>
        /// Returns false, with campus left null, when the element is missing or holds no Building;
        /// a missing Location only warns and leaves Location null.
        /// </summary>
        private bool TryCreateCampusObject(XmlElement campusElement, out Elements.Campus campus) 
        {
            campus = null;

            if (campusElement == null) 
            {
                logger.Log("Campus", string.Format("can not be found"), Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return false;
            }

            // Only direct child elements are seen, so Buildings or Surfaces nested deeper are not
            // read; this lazy sequence feeds both queries below.
            var campusNonAggregatedChildElements = campusElement.ChildNodes.OfType<XmlElement>();

            Location location = CreateLocationObject(campusElement["Location"]);

            // Each Building is built, and its log entries written, once.
            var buildings = campusNonAggregatedChildElements
                .Where(element => element.Name == "Building")
                .Select(CreateBuildingObject).ToList();

            // A campus whose buildings are all unreadable still counts, since CreateBuildingObject
            // returns null only for a null element, which cannot come from this query.
            if (!buildings.Any()) 
            {
                logger.Log("Campus", "has no buildings", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return false;
            }

            // Lazy: each Surface is built inside the foreach further down, after the campus object
            // exists, and only once.
            var surfaces = campusNonAggregatedChildElements
                .Where(element => element.Name == "Surface")
                .Select(CreateSurfaceObject);

            // GetTextSubElement and GetIDAttribute read the campus name and ID.
            campus = new Campus(CampusName: campusElement.GetTextSubElement("Name"), ID: campusElement.GetIDAttribute(), Location: location, 
                LinePosition: CreateLinePosition((PositionXmlElement)campusElement));

            foreach (Building building in buildings) 
            {
                campus.AddBuilding(building);
            }

            foreach (Surface surface in surfaces) 
            {
                campus.AddSurface(surface);
            }

            return true;
        }
        
        /// <summary>
        /// Each of the five children is optional; an absent one becomes null without a log entry,
        /// while a present one that fails to parse is warned about by GetValueFromInnerText.
        /// </summary>
        private Elements.Location CreateLocationObject(XmlElement locationElement) 
        {
            if (locationElement == null) 
            {
                logger.Log("Location", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            XmlElement locationName = locationElement["Name"];
            XmlElement modelAzimuth = locationElement["CADModelAzimuth"];
            XmlElement longitude = locationElement["Longitude"];
            XmlElement latitude = locationElement["Latitude"];
            XmlElement elevation = locationElement["Elevation"];

            // Angles are always tagged Degrees; only Elevation follows the document's length unit.
            return new Location(
                Name: locationName?.InnerText, 
                Azimuth: modelAzimuth != null ? GetValueFromInnerText<AngleUnits>(modelAzimuth, AngleUnits.Degrees) : null,
                Longitude: longitude != null ? GetValueFromInnerText<AngleUnits>(longitude, AngleUnits.Degrees) : null, 
                Latitude: latitude != null ? GetValueFromInnerText<AngleUnits>(latitude, AngleUnits.Degrees) : null,
                Elevation: elevation != null ? GetValueFromInnerText<LengthUnits>(elevation, lengthUnit) : null,
                LinePosition: CreateLinePosition((PositionXmlElement)locationElement));

        }

        /// <summary>
        /// Parses an element's text as a double and tags it with the given unit; no conversion
        /// takes place.
        /// </summary>
        private NumberValue<T> GetValueFromInnerText<T>(XmlElement element, T enumValue) where T: Enum
        {
            // A missing element returns null silently, which lets callers pass an optional child
            // straight in.
            if (element == null) return null;
            
            // NumberStyles.Any with the invariant culture accepts signs, exponents, thousands
            // separators, currency symbols and parentheses, so "1,234.5" reads as 1234.5 and "(5)"
            // reads as -5, while "1.234,5" fails.
            if (double.TryParse(element.InnerText, System.Globalization.NumberStyles.Any,  System.Globalization.CultureInfo.InvariantCulture, out double number))
            {
                return new NumberValue<T>(number, enumValue, linePosition: CreateLinePosition((PositionXmlElement)element));
            }
            else 
            {
                logger.Log(element, "Invalid numeric format", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }
        }

        /// <summary>
        /// Reads a building's type and its direct children; child elements with any other name are
        /// skipped without a log entry.
        /// </summary>
        private Elements.Building CreateBuildingObject(XmlElement buildingElement) 
        {
            if (buildingElement == null) 
            {
                logger.Log("Building", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            // Enum.TryParse is case-sensitive, and a missing attribute reads as "", so either case
            // falls back to Unknown with a Note.
            if (!Enum.TryParse<BuildingTypes>(buildingElement.GetAttribute("buildingType"), out BuildingTypes buildingType)) 
            {
                buildingType = BuildingTypes.Unknown;
                logger.Log(buildingElement, string.Format("No building type declared. Default '{0}' used.", buildingType), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            Building building = new Building(ID: buildingElement.GetIDAttribute(), BuildingName: buildingElement.GetTextSubElement("Name"), 
                Description: buildingElement.GetTextSubElement("Description"), BuildingType: buildingType, LinePosition: CreateLinePosition((PositionXmlElement)buildingElement));

            // Children are handled in document order, so each Add call receives items in the order
            // they appear in the file.
            foreach (XmlElement childElement in buildingElement.ChildNodes.OfType<XmlElement>())
            {
                switch (childElement.Name) 
                {
                    case "Space":
                        building.AddSpace(CreateSpaceObject(childElement));
                        break;
                    case "SpaceBoundary":
                        building.AddSpaceBoundary(CreateSpaceBoundaryObject(childElement));
                        break;
                    case "BuildingStorey":
                        building.AddBuildingStorey(CreateBuildingStoreyObject(childElement));
                        break;
                    case "ShellGeometry":
                        building.AddShellGeometry(CreateShellGeometryObject(childElement));
                        break;
                }
            }

            return building;
        }

        /// <summary>
        /// Gathers a space's references, types, geometry, area, volume and its SpaceBoundary
        /// children; only a null element returns null.
        /// </summary>
        private Elements.Space CreateSpaceObject(XmlElement spaceElement) 
        {
            if (spaceElement == null) 
            {
                logger.Log(spaceElement, "Space element cannot be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string ID = spaceElement.GetIDAttribute();
            string zoneID = spaceElement.GetAttribute("zoneIdRef");
            string buildingStoreyID = spaceElement.GetAttribute("buildingStoreyIdRef");


            // The two enum defaults are Unknown for the space type and HeatedAndCooled for the
            // condition type, each reported as a Note under the space's ID.
            if (!Enum.TryParse<SpaceTypes>(spaceElement.GetAttribute("spaceType"), out SpaceTypes spaceType)) 
            {
                spaceType = SpaceTypes.Unknown;
                logger.Log(ID, string.Format("No space type declared. Default '{0}' used.", spaceType), Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            if (!Enum.TryParse<ConditionTypes>(spaceElement.GetAttribute("conditionType"), out ConditionTypes conditionType)) 
            {
                conditionType = ConditionTypes.HeatedAndCooled;
                logger.Log(ID, "No condition type declared. Default 'HeatingAndCooled' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            // A missing ShellGeometry or PlanarGeometry leaves that property null with a warning;
            // the space is still built.
            ShellGeometry shellGeometry = CreateShellGeometryObject(spaceElement["ShellGeometry"]);

            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(ID, spaceElement["PlanarGeometry"]);

            // Area and volume are optional: absent elements give null silently, and unparsable
            // text gives null with a warning.
            NumberValue<AreaUnits> area = GetValueFromInnerText<AreaUnits>(spaceElement["Area"], areaUnit);

            NumberValue<VolumeUnits> volume = GetValueFromInnerText(spaceElement["Volume"], volumeUnit);

            Elements.Space space = new Elements.Space(ID: ID, SpaceName: spaceElement.GetTextSubElement("Name"), 
                ZoneID: zoneID, BuildingStoreyID: buildingStoreyID, SpaceType: spaceType, ConditionType: conditionType, Area: area,
                Volume: volume, ShellGeometry: shellGeometry, PlanarGeometry: planarGeometry, LinePosition: CreateLinePosition((PositionXmlElement)spaceElement));

            // Lazy query, run once by the foreach below; any boundary that lacks PlanarGeometry
            // comes back null and is still passed to AddSpaceBoundary.
            var spaceBoundaries = spaceElement.ChildNodesByName("SpaceBoundary")
                .Select((XmlElement childElement) => { return CreateSpaceBoundaryObject(childElement); });

            foreach (SpaceBoundary spaceBoundary in spaceBoundaries) 
            {
                space.AddSpaceBoundary(spaceBoundary);
            }

            return space;
        }

        private Elements.SpaceBoundary CreateSpaceBoundaryObject(XmlElement spaceBoundaryElement) 
        {
            if (spaceBoundaryElement == null) 
            {
                logger.Log("SpaceBoundary", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            // Only the text "true", with any case and surrounding spaces, sets the flag; a missing
            // attribute, "1" or "yes" all give false.
            bool isSecondLevelBoundary = spaceBoundaryElement.GetAttribute("isSecondLevelBoundary").ToLower().Trim() == "true";
            string surfaceIDRef = spaceBoundaryElement.GetAttribute("surfaceIdRef");
            string oppositeIDRef = spaceBoundaryElement.GetAttribute("oppositeIdRef");

            // The literal "SpaceBoundary" is used as the log key, since no ID is read from this
            // element.
            PlanarGeometry spaceBoundaryGeometry = CreatePlanarGeometryObject("SpaceBoundary", spaceBoundaryElement["PlanarGeometry"]);
            
            // A missing geometry discards the whole boundary, and the warning here comes on top of
            // the ones logged inside CreatePlanarGeometryObject.
            if (spaceBoundaryGeometry == null) 
            {
                logger.Log("PlanarGeometry", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            return new SpaceBoundary(isSecondLevelBoundary: isSecondLevelBoundary, surfaceIDref: surfaceIDRef, 
                oppositeIDRef: oppositeIDRef, spaceBoundaryGeometry: spaceBoundaryGeometry, LinePosition: CreateLinePosition((PositionXmlElement)spaceBoundaryElement));
        }

        /// <summary>
        /// Level and PlanarGeometry may both end up null; the storey is returned regardless.
        /// </summary>
        private Elements.BuildingStorey CreateBuildingStoreyObject(XmlElement buildingStoreyElement) 
        {
            if (buildingStoreyElement == null) 
            {
                logger.Log("BuildingStorey", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string ID = buildingStoreyElement.GetIDAttribute();
            string buildingStoreyName = buildingStoreyElement.GetTextSubElement("Name");
            // The Level value is tagged with the document's length unit.
            NumberValue<LengthUnits> level = GetValueFromInnerText<LengthUnits>(buildingStoreyElement["Level"], lengthUnit);
            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(ID, buildingStoreyElement["PlanarGeometry"]);

            return new Elements.BuildingStorey(ID: ID, BuildingStoreyName: buildingStoreyName, Level: level, 
                PlanarGeometry: planarGeometry, LinePosition: CreateLinePosition((PositionXmlElement)buildingStoreyElement));
        }

        /// <summary>
        /// Missing ClosedShell gives a shell with no loops rather than null, so only a missing
        /// ShellGeometry element yields null.
        /// </summary>
        private Elements.ShellGeometry CreateShellGeometryObject(XmlElement shellGeometryElement) 
        {
            if (shellGeometryElement == null) 
            {
                logger.Log("ShellGeometry", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = shellGeometryElement.GetIDAttribute();
            ShellGeometry shellGeometry = new ShellGeometry(id, linePosition: CreateLinePosition((PositionXmlElement)shellGeometryElement));

            // Only PolyLoops inside the first ClosedShell child are read; the shell's ID is the
            // log key for loops that fail.
            var polyLoops = shellGeometryElement["ClosedShell"] != null ? 
                shellGeometryElement["ClosedShell"].ChildNodesByName("PolyLoop").Select((XmlElement p) => {return CreatePolyLoopObject(id, p); })
                : new List<PolyLoop>();

            foreach (PolyLoop polyLoop in polyLoops) 
            {
                shellGeometry.AddPolyLoop(polyLoop);
            }

            return shellGeometry;
        }

        /// <summary>
        /// Builds one Surface with its geometry, up to two adjacent space IDs and its Opening
        /// children; a missing or unparsed type becomes InteriorWall.
        /// </summary>
        private Elements.Surface CreateSurfaceObject(XmlElement surfaceElement) 
        {
            if (surfaceElement == null) 
            {
                logger.Log("Surface", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }
            
            string ID = surfaceElement.GetIDAttribute();

            // The Note text names "Interior Wall", while the value stored is
            // SurfaceTypes.InteriorWall.
            if (!Enum.TryParse<SurfaceTypes>(surfaceElement.GetAttribute("surfaceType"), out SurfaceTypes surfaceType)) 
            {
                surfaceType = SurfaceTypes.InteriorWall;
                logger.Log(surfaceElement, "No surface type declared. Default 'Interior Wall' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            RectangularGeometry rectangularGeometry = CreateRectangularGeometryObject(ID, surfaceElement["RectangularGeometry"]);

            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(ID, surfaceElement["PlanarGeometry"]);

            // Blank or missing spaceIdRef attributes are dropped before counting, so for refs "a",
            // "" and "b" the count is 2 and no warning follows.
            var adjacentSpaceIDs = surfaceElement.ChildNodesByName("AdjacentSpaceId")
                .Select((XmlElement element) => { return element.GetAttribute("spaceIdRef"); })
                .Where((s) => { return !string.IsNullOrWhiteSpace(s); });

            // A count of 0 or of 3 and more only warns; the surface is built anyway, and with
            // three IDs the third is ignored.
            if (adjacentSpaceIDs.Count() < 1 || adjacentSpaceIDs.Count() > 2) 
            {
                logger.Log(ID, string.Format("Surface has Invalid number of adjacent space IDs ({0})", adjacentSpaceIDs.Count()), Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
            }

            // With one ID, the second slot stays null; with none, both stay null.
            string adjacentSpaceID1 = adjacentSpaceIDs.FirstOrDefault();
            string adjacentSpaceID2 = adjacentSpaceIDs.Skip(1).FirstOrDefault();

            Surface surface = new Surface(ID: ID, SurfaceType: surfaceType, RectangularGeometry: rectangularGeometry, PlanarGeometry: planarGeometry,
                AdjacentSpaceID1: adjacentSpaceID1, AdjacentSpaceID2: adjacentSpaceID2, LinePosition: CreateLinePosition((PositionXmlElement)surfaceElement));

            // Each Opening is built once, during the foreach below.
            var openings = surfaceElement.ChildNodesByName("Opening")
                .Select((XmlElement o) => { return CreateOpeningObject(o); });

            foreach (Opening opening in openings) 
            {
                surface.AddOpening(opening);
            }

            return surface;
        }

        /// <summary>
        /// Builds one Opening; a missing or unparsed type becomes FixedWindow with a Note logged
        /// under the opening's ID.
        /// </summary>
        private Elements.Opening CreateOpeningObject(XmlElement openingElement) 
        {
            if (openingElement == null) 
            {
                logger.Log("Opening", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }
            
            string OD = openingElement.GetIDAttribute();


            // As with the other enum reads, the match is case-sensitive and an absent attribute
            // never parses.
            if (!Enum.TryParse<OpeningTypes>(openingElement.GetAttribute("openingType"), out OpeningTypes openingType)) 
            {
                openingType = OpeningTypes.FixedWindow;
                logger.Log(OD, "No opening type declared. Default 'Fixed Window' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            RectangularGeometry rectangularGeometry = CreateRectangularGeometryObject(OD, openingElement["RectangularGeometry"]);

            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(OD, openingElement["PlanarGeometry"]);

            return new Opening(ID: OD, OpeningType: openingType, RectangularGeometry: rectangularGeometry, 
                PlanarGeometry: planarGeometry, LinePosition: CreateLinePosition((PositionXmlElement)openingElement));

        }

        /// <summary>
        /// Reads azimuth and tilt in degrees, height and width in the document's length unit, plus
        /// a corner point and an optional loop; any of these may be null.
        /// </summary>
        private Elements.RectangularGeometry CreateRectangularGeometryObject(string parentID, XmlElement rectangularGeometryElement) 
        {
            if (rectangularGeometryElement == null) 
            {
                logger.Log(parentID, string.Format("RectangularGeometry can not be found"), Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }
            
            string ID = rectangularGeometryElement.GetIDAttribute();

            XmlElement azimuthElement = rectangularGeometryElement["Azimuth"];
            XmlElement tiltElement = rectangularGeometryElement["Tilt"];
            XmlElement cartesianPointElement = rectangularGeometryElement["CartesianPoint"];
            XmlElement heightElement = rectangularGeometryElement["Height"];
            XmlElement widthElement = rectangularGeometryElement["Width"];
            XmlElement polyLoopElement = rectangularGeometryElement["PolyLoop"];

            NumberValue<AngleUnits> azimuth = GetValueFromInnerText<AngleUnits>(azimuthElement, AngleUnits.Degrees);

            NumberValue<AngleUnits> tilt = GetValueFromInnerText<AngleUnits>(tiltElement, AngleUnits.Degrees);

            CartesianPoint cartesianPoint = CreateCartesianPoint(cartesianPointElement);

            NumberValue<LengthUnits> height = GetValueFromInnerText<LengthUnits>(heightElement, lengthUnit);

            NumberValue<LengthUnits> width = GetValueFromInnerText<LengthUnits>(widthElement, lengthUnit);

            // The loop is logged under the parent's ID, not under this geometry's own ID.
            PolyLoop polyLoop = CreatePolyLoopObject(parentID, polyLoopElement);

            return new RectangularGeometry(ID: ID, Azimuth: azimuth, Tilt: tilt, CartesianPoint: cartesianPoint, Height: height, Width: width,
                PolyLoop: polyLoop, LinePosition: CreateLinePosition((PositionXmlElement)rectangularGeometryElement));
        }

        /// <summary>
        /// Returns null when either this element or its PolyLoop child is missing; a missing
        /// PolyLoop is logged once inside CreatePolyLoopObject and once more here.
        /// </summary>
        private Elements.PlanarGeometry CreatePlanarGeometryObject(string parentID, XmlElement planarGeometryElement) 
        {
            if (planarGeometryElement == null) 
            {
                logger.Log(parentID, string.Format("PlanarGeometry can not be found"), Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string ID = planarGeometryElement.GetIDAttribute();

            PolyLoop polyLoop = CreatePolyLoopObject(parentID, planarGeometryElement["PolyLoop"]);

            // A loop that exists but holds no valid points is not null, so it passes this check.
            if (polyLoop == null) 
            {
                logger.Log(parentID, string.Format("PolyLoop can not be found"), Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            return new PlanarGeometry(ID: ID, polyLoop: polyLoop, linePosition: CreateLinePosition((PositionXmlElement)planarGeometryElement));

        }

        /// <summary>
        /// Builds a loop from its CartesianPoint children in document order; a loop with no valid
        /// points is still returned.
        /// </summary>
        private Elements.PolyLoop CreatePolyLoopObject(string parentID, XmlElement polyLoopElement) 
        {
            if (polyLoopElement == null) 
            {
                logger.Log(parentID, string.Format("PolyLoop can not be found"), Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            PolyLoop polyLoop = new PolyLoop(ID: polyLoopElement.GetIDAttribute(), linePosition: CreateLinePosition((PositionXmlElement)polyLoopElement));

            // Points that fail to parse come back as null; AddCartesianPoint leaves them out.
            var cartesianPoints = polyLoopElement.ChildNodesByName("CartesianPoint")
                .Select(CreateCartesianPoint);

            foreach (CartesianPoint cartesianPoint in cartesianPoints) 
            {
                polyLoop.AddCartesianPoint(cartesianPoint);
            }

            return polyLoop;
        }

        /// <summary>
        /// Needs at least two parsable Coordinate children: the first two become X and Y, the third
        /// becomes Z when present, and any further ones are ignored.
        /// </summary>
        private Elements.CartesianPoint CreateCartesianPoint(XmlElement cartesianPointElement) 
        {
            if (cartesianPointElement == null) 
            {
                logger.Log("CartesianPoint", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            // The query is lazy, so each of the three reads below runs it again from the start; a
            // bad first Coordinate is parsed, and warned about, once per read.
            var coordinateValues = cartesianPointElement.ChildNodesByName("Coordinate")
                .Select((XmlElement e) => { return GetValueFromInnerText<LengthUnits>(e, lengthUnit); });

            var x = coordinateValues.FirstOrDefault();
            var y = coordinateValues.Skip(1).FirstOrDefault();
            var z = coordinateValues.Skip(2).FirstOrDefault();

            // One coordinate, or an unparsable first or second one, makes the point null; a
            // missing Z is allowed, so Coordinates 1 and 2 alone give a point with Z null.
            if (x == null || y == null)
            {
                logger.Log("CartesianPoint", "Contains an invalid number of coordinates", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            return new CartesianPoint(X: x, Y: y, Z: z, linePosition: CreateLinePosition((PositionXmlElement)cartesianPointElement));

        }

        /// <summary>
        /// Copies the element's recorded line number and line position into a LinePosition for
        /// later log messages.
        /// </summary>
        private LinePosition CreateLinePosition(PositionXmlElement positionXmlElement) 
        {
            return new LinePosition(positionXmlElement.LineNumber, positionXmlElement.LinePosition);
        }
    }
}

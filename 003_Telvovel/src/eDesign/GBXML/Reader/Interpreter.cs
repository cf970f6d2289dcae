/*
 * Turns a parsed gbXML document into a tree of element objects, walking down from the root through
 * campus, location, buildings, spaces, storeys, surfaces, openings and their geometry. Interpret
 * is the entry point; each Create method reads one element, calls the creators for its children
 * and returns the built object. Missing or unreadable parts are reported to the shared logger and
 * come back as null, so a partial model is returned instead of an exception. The units found on
 * the root replace the unit fields, which the later creators read when tagging lengths, areas and
 * volumes, so the root must be handled before anything below it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Telvovel.eDesign.GBXML.Elements;

namespace Telvovel.eDesign.GBXML.Reader
{
    internal class Interpreter
    {
        private Logger logger;
        /// <summary>
        /// The unit fields begin as the constructor's defaults and are overwritten with the units
        /// the root declares, so a second Interpret on the same instance falls back to the previous
        /// document's units rather than the constructor's.
        /// </summary>
        private TemperatureUnits tempUnit;
        private LengthUnits lengthUnit;
        private AreaUnits areaUnit;
        private VolumeUnits volumeUnit;

        /// <summary>
        /// Sets the fallback units used whenever the root omits a unit attribute or gives one that
        /// does not parse.
        /// </summary>
        public Interpreter(Logger logger, TemperatureUnits tempUnit, LengthUnits lengthUnit, AreaUnits areaUnit, VolumeUnits volumeUnit)
        {
            this.logger = logger;
            this.tempUnit = tempUnit;
            this.lengthUnit = lengthUnit;
            this.areaUnit = areaUnit;
            this.volumeUnit = volumeUnit;
        }

        /// <summary>
        /// Picks an imperial or metric set of fallbacks: true gives F, Feet, SquareFeet and
        /// CubicFeet, false gives C, Meters, SquareMeters and CubicMeters.
        /// </summary>
        public Interpreter(Logger logger, bool runEnglishDefault = true) :
            this(logger,
                runEnglishDefault ? TemperatureUnits.F : TemperatureUnits.C, //Default TemperatureUnits
                runEnglishDefault ? LengthUnits.Feet : LengthUnits.Meters, //Default LengthUnits
                runEnglishDefault ? AreaUnits.SquareFeet : AreaUnits.SquareMeters, //Default AreaUnits
                runEnglishDefault ? VolumeUnits.CubicFeet : VolumeUnits.CubicMeters) //Default VolumeUnits
        {
        }

        #region Interpreting Methods

        internal Elements.GBXML Interpret(XmlDocument gbxmlDocument)
        {
            // DocumentElement is null for a document with no root, which CreateGBXMLObject reports
            // as an error and turns into a null result.
            return CreateGBXMLObject(gbxmlDocument.DocumentElement);
        }

        private Elements.GBXML CreateGBXMLObject(XmlElement gbxmlElement)
        {
            if (gbxmlElement == null)
            {
                logger.Log("gbxml", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return null;
            }

            // The name check ignores case, so 'GBXML' passes; a different root is logged as an
            // error but is still read as if it were gbXML.
            if (gbxmlElement.Name.ToLower() != "gbxml")
                logger.Log(gbxmlElement, gbxmlElement.Name + " is the root of the document. Expected: gbXML", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);

            TemperatureUnits temperatureUnits;
            // Enum.TryParse without the ignore-case flag needs an exact name, so an absent
            // attribute (GetAttribute returns an empty string) or a differently cased value such
            // as 'f' falls back to the default and logs a note.
            if (!Enum.TryParse(gbxmlElement.GetAttribute("temperatureUnit"), out temperatureUnits))
            {
                temperatureUnits = tempUnit; //Default TemperatureUnits
                logger.Log(gbxmlElement, $"No temperature unit declared. Default '{temperatureUnits}' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            LengthUnits lengthUnits;
            if (!Enum.TryParse(gbxmlElement.GetAttribute("lengthUnit"), out lengthUnits))
            {
                lengthUnits = lengthUnit; //Default LengthUnits
                logger.Log(gbxmlElement, $"No length unit declared. Default '{lengthUnits}' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            AreaUnits areaUnits;
            if (!Enum.TryParse(gbxmlElement.GetAttribute("areaUnit"), out areaUnits))
            {
                areaUnits = areaUnit; //Default AreaUnits
                logger.Log(gbxmlElement, $"No area unit declared. Default '{areaUnits}' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            VolumeUnits volumeUnits;
            if (!Enum.TryParse(gbxmlElement.GetAttribute("volumeUnit"), out volumeUnits))
            {
                volumeUnits = volumeUnit; //Default VolumeUnits
                logger.Log(gbxmlElement, $"No volume unit declared. Default '{volumeUnits}' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            // Storing the resolved units lets Location, Space, BuildingStorey, RectangularGeometry
            // and CartesianPoint tag their numbers with the document's units instead of the
            // defaults.
            tempUnit = temperatureUnits;
            lengthUnit = lengthUnits;
            areaUnit = areaUnits;
            volumeUnit = volumeUnits;

            // The string indexer returns only the first child element named Campus; any further
            // Campus elements are ignored.
            Elements.Campus campus = CreateCampusObject(gbxmlElement["Campus"]);

            return new Elements.GBXML(temperatureUnits, lengthUnits, areaUnits, volumeUnits, campus, CreateLinePosition(gbxmlElement));
        }

        private Elements.Campus CreateCampusObject(XmlElement campusElement)
        {
            if (campusElement == null)
            {
                logger.Log("Campus", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Error);
                return null;
            }

            // Location is read before the child loop and passed to the campus constructor; a
            // missing Location is only a warning and leaves it null.
            Elements.Location location = CreateLocationObject(campusElement["Location"]);

            Elements.Campus campus = new Elements.Campus(campusElement.GetTextSubElement("Name"), campusElement.GetIDAttribute(), location, CreateLinePosition(campusElement));
            // Direct child elements are scanned in document order and only Building and Surface
            // are built here; every other child name, including Location and Name, falls through
            // the switch untouched.
            foreach (XmlElement node in campusElement.ChildNodes.OfType<XmlElement>())
            {
                switch (node.Name)
                {
                    case "Building":
                        campus.AddBuilding(CreateBuildingObject(node));
                        break;

                    case "Surface":
                        campus.AddSurface(CreateSurfaceObject(node));
                        break;
                }
            }

            return campus;
        }

        private Elements.Location CreateLocationObject(XmlElement locationElement)
        {
            if (locationElement == null)
            {
                logger.Log("Location", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            XmlElement nameElement = locationElement["Name"];
            XmlElement cadModelAzimuthElement = locationElement["CADModelAzimuth"];
            XmlElement longitudeElement = locationElement["Longitude"];
            XmlElement latitudeElement = locationElement["Latitude"];
            XmlElement elevationElement = locationElement["Elevation"];

            string name = nameElement?.InnerText;
            // Angles are always tagged as degrees, while elevation takes the length unit resolved
            // from the root.
            NumberValue<AngleUnits> cadModelAzimuthValue = cadModelAzimuthElement == null ? null : GetValueFromInnerText(cadModelAzimuthElement, AngleUnits.Degrees);
            NumberValue<AngleUnits> longitudeValue = longitudeElement == null ? null : GetValueFromInnerText(longitudeElement, AngleUnits.Degrees);
            NumberValue<AngleUnits> latitudeValue = latitudeElement == null ? null : GetValueFromInnerText(latitudeElement, AngleUnits.Degrees);
            NumberValue<LengthUnits> elevationValue = elevationElement == null ? null : GetValueFromInnerText(elevationElement, lengthUnit);

            return new Elements.Location(name, cadModelAzimuthValue, longitudeValue, latitudeValue, elevationValue, CreateLinePosition(locationElement));
        }

        /// <summary>
        /// Parses an element's text as a double with invariant culture, so '12.5' gives 12.5 while
        /// '12,5' or empty text throws FormatException, which is caught, logged as an invalid
        /// format warning and turned into null. A null element returns null without logging, so
        /// optional values such as Area or Level can be absent silently.
        /// </summary>
        private NumberValue<T> GetValueFromInnerText<T>(XmlElement element, T enumValue)
            where T : Enum
        {
            if (element == null)
                return null;

            try
            {
                return new NumberValue<T>(Convert.ToDouble(element.InnerText, CultureInfo.InvariantCulture), enumValue, CreateLinePosition(element));
            }
            catch (FormatException) { }
            logger.Log(element, "Invalid format", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
            return null;
        }

        private Elements.Building CreateBuildingObject(XmlElement buildingElement)
        {
            if (buildingElement == null)
            {
                logger.Log("Building", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            // An unrecognised or absent buildingType becomes BuildingTypes.Unknown with a note
            // rather than failing the building.
            if (!Enum.TryParse(buildingElement.GetAttribute("buildingType"), out BuildingTypes buildingType))
            {
                buildingType = BuildingTypes.Unknown;
                logger.Log(buildingElement, "No building type declared. Default 'Unknown' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            Elements.Building building = new Elements.Building(buildingElement.GetIDAttribute(), buildingElement.GetTextSubElement("Name"), buildingElement.GetTextSubElement("Description"), buildingType, CreateLinePosition(buildingElement));
            // Space, SpaceBoundary, BuildingStorey and ShellGeometry children are added in
            // document order; other child names are skipped.
            foreach (XmlElement node in buildingElement.ChildNodes.OfType<XmlElement>())
            {
                switch (node.Name)
                {
                    case "Space":
                        building.AddSpace(CreateSpaceObject(node));
                        break;

                    case "SpaceBoundary":
                        building.AddSpaceBoundary(CreateSpaceBoundaryObject(node));
                        break;

                    case "BuildingStorey":
                        building.AddBuildingStorey(CreateBuildingStoreyObject(node));
                        break;

                    case "ShellGeometry":
                        building.AddShellGeometry(CreateShellGeometryObject(node));
                        break;
                }
            }
            return building;
        }

        private Elements.Space CreateSpaceObject(XmlElement spaceElement)
        {
            if (spaceElement == null)
            {
                logger.Log(spaceElement, "Space element cannot be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }
            string id = spaceElement.GetIDAttribute();
            // GetAttribute yields an empty string, not null, when zoneIdRef or buildingStoreyIdRef
            // is absent, so the references are stored as empty strings.
            string zoneIDRef = spaceElement.GetAttribute("zoneIdRef");
            string buildingStoreyIDRef = spaceElement.GetAttribute("buildingStoreyIdRef");

            if (!Enum.TryParse(spaceElement.GetAttribute("spaceType"), out SpaceTypes spaceType))
            {
                spaceType = SpaceTypes.Unknown;
                // The type notes for a space are logged against its id string rather than the
                // element.
                logger.Log(id, "No space type declared. Default 'Unknown' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            if (!Enum.TryParse(spaceElement.GetAttribute("conditionType"), out ConditionTypes conditionType))
            {
                // A missing or unrecognised conditionType is treated as HeatedAndCooled.
                conditionType = ConditionTypes.HeatedAndCooled;
                logger.Log(id, "No condition type declared. Default 'HeatingAndCooled' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            // Only the first ShellGeometry and PlanarGeometry children are read; an absent one
            // logs a warning and is passed on as null, with the space id as the context for the
            // PlanarGeometry warning.
            ShellGeometry shellGeometry = CreateShellGeometryObject(spaceElement["ShellGeometry"]);
            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(id, spaceElement["PlanarGeometry"]);

            // Area and Volume are optional: absent elements give null without a log, unparsable
            // text gives null with a warning, and parsed values carry the document's area and
            // volume units.
            NumberValue<AreaUnits> areaValue = GetValueFromInnerText(spaceElement["Area"], areaUnit);
            NumberValue<VolumeUnits> volumeValue = GetValueFromInnerText(spaceElement["Volume"], volumeUnit);

            Elements.Space space = new Elements.Space(id, spaceElement.GetTextSubElement("Name"), zoneIDRef, buildingStoreyIDRef, spaceType, conditionType, areaValue, volumeValue, shellGeometry, planarGeometry, CreateLinePosition(spaceElement));
            // Nested SpaceBoundary elements are attached to the space itself, apart from the
            // SpaceBoundary children the building collects.
            foreach (var node in spaceElement.ChildNodesByName("SpaceBoundary"))
            {
                space.AddSpaceBoundary(CreateSpaceBoundaryObject(node));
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

            // The flag is true only when the attribute, trimmed and lowercased, equals 'true'; '
            // TRUE ' counts, while '1' or an absent attribute gives false.
            bool isSecondLevelBoundary = spaceBoundaryElement.GetAttribute("isSecondLevelBoundary").ToLower().Trim() == "true";

            string surfaceIDRef = spaceBoundaryElement.GetAttribute("surfaceIdRef");
            string oppositeIDRef = spaceBoundaryElement.GetAttribute("oppositeIdRef");
            // The PlanarGeometry warning is logged under the name 'SpaceBoundary' because no id is
            // read from this element.
            PlanarGeometry planarGeometry = CreatePlanarGeometryObject("SpaceBoundary", spaceBoundaryElement["PlanarGeometry"]);

            return new Elements.SpaceBoundary(isSecondLevelBoundary, surfaceIDRef, oppositeIDRef, planarGeometry, CreateLinePosition(spaceBoundaryElement));
        }

        private Elements.BuildingStorey CreateBuildingStoreyObject(XmlElement buildingStoreyElement)
        {
            if (buildingStoreyElement == null)
            {
                logger.Log("BuildingStorey", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = buildingStoreyElement.GetIDAttribute();
            string name = buildingStoreyElement.GetTextSubElement("Name");

            // Level is parsed in the document's length unit and is null if absent or unreadable.
            NumberValue<LengthUnits> levelValue = GetValueFromInnerText(buildingStoreyElement["Level"], lengthUnit);

            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(id, buildingStoreyElement["PlanarGeometry"]);

            return new Elements.BuildingStorey(id, name, levelValue, planarGeometry, CreateLinePosition(buildingStoreyElement));
        }

        private Elements.ShellGeometry CreateShellGeometryObject(XmlElement shellGeometryElement)
        {
            if (shellGeometryElement == null)
            {
                logger.Log("ShellGeometry", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = shellGeometryElement.GetIDAttribute();
            Elements.ShellGeometry shellGeometry = new Elements.ShellGeometry(id, CreateLinePosition(shellGeometryElement));
            // Only PolyLoops inside the ClosedShell child are collected; without ClosedShell the
            // shell is kept but empty. Select is lazy, so each PolyLoop is built while the foreach
            // below runs, with the shell's id as log context.
            IEnumerable<Elements.PolyLoop> geometryList = shellGeometryElement["ClosedShell"] == null ? new List<Elements.PolyLoop>() : shellGeometryElement["ClosedShell"].ChildNodesByName("PolyLoop").Select(p => CreatePolyLoopObject(id, p));

            foreach (Elements.PolyLoop geometry in geometryList)
                shellGeometry.AddPolyLoop(geometry);

            return shellGeometry;
        }

        private Elements.Surface CreateSurfaceObject(XmlElement surfaceElement)
        {
            if (surfaceElement == null)
            {
                logger.Log("Surface", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = surfaceElement.GetIDAttribute();

            // A missing or unrecognised surfaceType defaults to InteriorWall with a note.
            if (!Enum.TryParse(surfaceElement.GetAttribute("surfaceType"), out SurfaceTypes surfaceType))
            {
                surfaceType = SurfaceTypes.InteriorWall;
                logger.Log(surfaceElement, "No surface type declared. Default 'Interior Wall' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            RectangularGeometry rectangularGeometry = CreateRectangularGeometryObject(id, surfaceElement["RectangularGeometry"]);
            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(id, surfaceElement["PlanarGeometry"]);

            // Each AdjacentSpaceId contributes its spaceIdRef, an absent attribute giving an empty
            // string.
            List<string> adjacentSpaceIDs = surfaceElement.ChildNodesByName("AdjacentSpaceId").Select(a => a.GetAttribute("spaceIdRef")).ToList();
            // The constructor takes exactly two slots: one id is padded with null, two are kept,
            // and zero or three or more are logged and replaced by two nulls; for example three
            // AdjacentSpaceId elements leave both adjacent ids null.
            if (adjacentSpaceIDs.Count == 1)
                adjacentSpaceIDs.Add(null);
            else if (adjacentSpaceIDs.Count != 2)
            {
                logger.Log(id, $"Surface has Invalid number of adjacent space IDs ({adjacentSpaceIDs.Count})", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                adjacentSpaceIDs = new List<string> { null, null };
            }

            Elements.Surface surface = new Elements.Surface(id, surfaceType, rectangularGeometry, planarGeometry, adjacentSpaceIDs[0], adjacentSpaceIDs[1], CreateLinePosition(surfaceElement));
            // Openings are attached in document order after the surface is built.
            foreach (var node in surfaceElement.ChildNodesByName("Opening"))
            {
                surface.AddOpening(CreateOpeningObject(node));
            }

            return surface;
        }

        private Elements.Opening CreateOpeningObject(XmlElement openingElement)
        {
            if (openingElement == null)
            {
                logger.Log("Opening", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = openingElement.GetIDAttribute();

            // Openings with a missing or unknown openingType are treated as FixedWindow.
            if (!Enum.TryParse(openingElement.GetAttribute("openingType"), out OpeningTypes openingType))
            {
                openingType = OpeningTypes.FixedWindow;
                logger.Log(id, "No opening type declared. Default 'Fixed Window' used.", Logger.ProcessingStages.Interpreting, Logger.Severity.Note);
            }

            // The opening's id is passed down so warnings about its missing geometry name the
            // opening.
            RectangularGeometry rectangularGeometry = CreateRectangularGeometryObject(id, openingElement["RectangularGeometry"]);
            PlanarGeometry planarGeometry = CreatePlanarGeometryObject(id, openingElement["PlanarGeometry"]);

            return new Elements.Opening(id, openingType, rectangularGeometry, planarGeometry, CreateLinePosition(openingElement));
        }

        /// <summary>
        /// Builds the rectangle description from optional Azimuth, Tilt, CartesianPoint, Height,
        /// Width and PolyLoop children; each one missing or unreadable becomes null instead of
        /// aborting the geometry. A missing CartesianPoint or PolyLoop logs a warning, while
        /// missing numeric children do not.
        /// </summary>
        private Elements.RectangularGeometry CreateRectangularGeometryObject(string parentID, XmlElement rectangularGeometryElement)
        {
            if (rectangularGeometryElement == null)
            {
                logger.Log(parentID, "RectangularGeometry can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = rectangularGeometryElement.GetIDAttribute();

            XmlElement azimuthElement = rectangularGeometryElement["Azimuth"];
            XmlElement tiltElement = rectangularGeometryElement["Tilt"];
            XmlElement cartesianPointElement = rectangularGeometryElement["CartesianPoint"];
            XmlElement heightElement = rectangularGeometryElement["Height"];
            XmlElement widthElement = rectangularGeometryElement["Width"];
            XmlElement polyLoopElement = rectangularGeometryElement["PolyLoop"];

            // Azimuth and tilt are fixed to degrees; height and width use the document's length
            // unit.
            NumberValue<AngleUnits> azimuth = GetValueFromInnerText(azimuthElement, AngleUnits.Degrees);
            NumberValue<AngleUnits> tilt = GetValueFromInnerText(tiltElement, AngleUnits.Degrees);
            CartesianPoint cartesianPoint = CreateCartesianPoint(cartesianPointElement);
            NumberValue<LengthUnits> height = GetValueFromInnerText(heightElement, lengthUnit);
            NumberValue<LengthUnits> width = GetValueFromInnerText(widthElement, lengthUnit);
            Elements.PolyLoop polyLoop = CreatePolyLoopObject(parentID, polyLoopElement);

            return new Elements.RectangularGeometry(id, azimuth, tilt, cartesianPoint, height, width, polyLoop, CreateLinePosition(rectangularGeometryElement));
        }

        /// <summary>
        /// parentID only names the owner in log messages; the geometry's own id comes from its
        /// attribute.
        /// </summary>
        private Elements.PlanarGeometry CreatePlanarGeometryObject(string parentID, XmlElement planarGeometryElement)
        {
            if (planarGeometryElement == null)
            {
                logger.Log(parentID, "PlanarGeometry can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            string id = planarGeometryElement.GetIDAttribute();

            Elements.PolyLoop polyLoop = CreatePolyLoopObject(parentID, planarGeometryElement["PolyLoop"]);

            return new Elements.PlanarGeometry(id, polyLoop, CreateLinePosition(planarGeometryElement));
        }

        private Elements.PolyLoop CreatePolyLoopObject(string parentID, XmlElement polyLoopElement)
        {
            if (polyLoopElement == null)
            {
                logger.Log(parentID, "PolyLoop can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            // Points are added in document order; points that fail to build come as null and are left out.
            Elements.PolyLoop tempPolyLoop = new Elements.PolyLoop(polyLoopElement.GetIDAttribute(), CreateLinePosition(polyLoopElement));

            // Every coordinate is read in the document's length unit, so all points of a loop
            // share the units resolved at the root.
            foreach (XmlElement node in polyLoopElement.ChildNodesByName("CartesianPoint"))
            {
                tempPolyLoop.AddCartesianPoint(CreateCartesianPoint(node));
            }

            return tempPolyLoop;
        }

        /// <summary>
        /// Builds a point from its Coordinate children; a coordinate whose text fails to parse
        /// stays as a null entry rather than dropping the point.
        /// </summary>
        private Elements.CartesianPoint CreateCartesianPoint(XmlElement cartesianPointElement)
        {
            if (cartesianPointElement == null)
            {
                logger.Log("CartesianPoint", "can not be found", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            List<NumberValue<LengthUnits>> coords = cartesianPointElement.ChildNodesByName("Coordinate").Select(e => GetValueFromInnerText(e, lengthUnit)).ToList();

            // Two coordinates make a point whose third value is null, three are used in order, and
            // any other count is logged and the whole point is null; for example '1.0' and '2.0'
            // give (1.0, 2.0, null).
            if (coords.Count == 2)
                coords.Add(null);
            else if (coords.Count != 3)
            {
                logger.Log("CartesianPoint", "Contains an invalid number of coordinates", Logger.ProcessingStages.Interpreting, Logger.Severity.Warning);
                return null;
            }

            return new Elements.CartesianPoint(coords[0], coords[1], coords[2], CreateLinePosition(cartesianPointElement));
        }

        #endregion Interpreting Methods

        /// <summary>
        /// The cast requires the element to be a PositionXmlElement, which carries the line number
        /// and column; any other XmlElement type makes it throw InvalidCastException, so the
        /// document must be loaded in a way that creates these elements.
        /// </summary>
        private Elements.LinePosition CreateLinePosition(XmlElement element)
        {
            PositionXmlElement positionXmlElement = (PositionXmlElement)element;
            return new Elements.LinePosition(positionXmlElement.LineNumber, positionXmlElement.LinePosition);
        }
    }
}

-- The project index database (project_index.dat) of a new project, as ProjectIndexReader,
-- ProjectIndexWriter and ProjectDependencies read and write it. ProjectIndex20.dat is this
-- script run by sqlite3 (sqlite3 ProjectIndex20.dat < ProjectIndex20.sql); it is embedded as the
-- resource ProjectIndex20. INT columns read back as 32-bit integers (item IDs, enumerations).
CREATE TABLE DesWeatherIndex (szDesCityName TEXT);
INSERT INTO DesWeatherIndex (szDesCityName) VALUES ('');
CREATE TABLE SimWeatherIndex (szSimCityName TEXT, nJanOne INT);
INSERT INTO SimWeatherIndex (szSimCityName, nJanOne) VALUES ('', 0);
CREATE TABLE SpaceTypeIndex (id INT PRIMARY KEY, szName TEXT);
CREATE TABLE AirSystemIndex (id INT PRIMARY KEY, szName TEXT, nEquipClass INT, nSystemType INT, bCWCoilsExist BOOLEAN, bHWCoilsExist BOOLEAN, bSTMCoilsExist BOOLEAN, nSpaceModelID INT);
CREATE TABLE BoilerIndex (id INT PRIMARY KEY, szName TEXT, nFuelType INT, fBoilerOutput DOUBLE, fHotWaterFlow DOUBLE, bAutoSizeCapacity BOOLEAN, nHWFlowUnits INT);
CREATE TABLE AlternativeIndex (id INT PRIMARY KEY, szName TEXT, nSystemDesStatusAgg INT, nSystemSimStatusAgg INT, nPlantDesStatusAgg INT, nPlantSimStatusAgg INT, nAltSimStatus INT);
CREATE TABLE ChillerIndex (id INT PRIMARY KEY, szName TEXT, nFunctionType INT, nChillerType INT, nFuelType INT, bAutoSizeCapacity BOOLEAN,
    fFLCapacityClg DOUBLE, fFLCapacityHtg DOUBLE, fEvapFlowClg DOUBLE, nEvapFlowUnitsClg INT, fEvapFlowHtg DOUBLE, nEvapFlowUnitsHtg INT,
    fCondFlowClg DOUBLE, nCondFlowUnitsClg INT, fCondFlowHtg DOUBLE, nCondFlowUnitsHtg INT);
CREATE TABLE TowerIndex (id INT PRIMARY KEY, szName TEXT, nECWTModel INT, fCondPumpFlow DOUBLE, nCondPumpFlowUnits INT);
CREATE TABLE DoorIndex (id INT PRIMARY KEY, szName TEXT, nType INT, fOpaqueUValue DOUBLE, fGlassUValue DOUBLE);
CREATE TABLE ElectricRateIndex (id INT PRIMARY KEY, szName TEXT);
CREATE TABLE FuelRateIndex (id INT PRIMARY KEY, szName TEXT);
CREATE TABLE PlantIndex (id INT PRIMARY KEY, szName TEXT, nType INT);
CREATE TABLE ScheduleIndex (id INT PRIMARY KEY, szName TEXT, nScheduleType INT);
CREATE TABLE ShadeIndex (id INT PRIMARY KEY, szName TEXT);
CREATE TABLE ConstructionAssemblyIndex (id INT PRIMARY KEY, szName TEXT, nAssemblyType INT, nWallType INT, nFloorType INT, fOverallUValue DOUBLE, fOverallWeight DOUBLE, fThickness DOUBLE);
CREATE TABLE WindowIndex (id INT PRIMARY KEY, szName TEXT, fOverallUValue DOUBLE, fOverallSHGC DOUBLE);
CREATE TABLE BuildingFloorPlanIndex (id INT PRIMARY KEY, szName TEXT, nType INT, fGrossFloorArea DOUBLE, nAboveGradeLevels INT, nBelowGradeLevels INT);
CREATE TABLE ExtrudedBuildingIndex (id INT PRIMARY KEY, szName TEXT, BuildingID INT);
CREATE TABLE SpaceModelIndex (id INT PRIMARY KEY, szName TEXT, nBuildingID INT);
CREATE TABLE CalcResultsIndex (id INT PRIMARY KEY, szName TEXT, CalcResultsCategory INT);
CREATE TABLE dependencies (item_category_id INT, item_id INT, dependency_category_id INT, dependency_id INT);

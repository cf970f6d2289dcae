-- Weather reference database: the schema the code's queries read, with a few sample stations made for the
-- purpose (not measured data). weather.db is built from this file: sqlite3 weather.db < weather.sql
-- Hourly data of the simulation stations is in weather.zip, one entry <hourly_data_file>.lz each.
PRAGMA foreign_keys = ON;
BEGIN TRANSACTION;

CREATE TABLE data_sources (data_source_id INTEGER PRIMARY KEY, description TEXT NOT NULL);
CREATE TABLE simulation_source_types (simulation_source_type_id INTEGER PRIMARY KEY, description TEXT NOT NULL);
CREATE TABLE design_condition_types (design_condition_type_id INTEGER PRIMARY KEY, description TEXT NOT NULL);
CREATE TABLE ashrae_climate_zones (climate_zone_id INTEGER PRIMARY KEY, zone_number TEXT NOT NULL, name TEXT NOT NULL);
CREATE TABLE ashrae_time_zones (time_zone_id INTEGER PRIMARY KEY, code TEXT NOT NULL, name TEXT NOT NULL, std_offset INTEGER NOT NULL,
    dst_used INTEGER NOT NULL, dst_offset REAL NOT NULL, dst_begins TEXT, dst_ends TEXT);
CREATE TABLE ashrae_countries (ashrae_country_id TEXT PRIMARY KEY, name TEXT NOT NULL);
CREATE TABLE ashrae_provinces (ashrae_province_id TEXT PRIMARY KEY, name TEXT NOT NULL);
CREATE TABLE design_stations (design_station_id INTEGER PRIMARY KEY, station_name TEXT NOT NULL,
    ashrae_country_id TEXT NOT NULL REFERENCES ashrae_countries, ashrae_province_id TEXT NOT NULL REFERENCES ashrae_provinces,
    wmo TEXT, wban TEXT, data_source_id INTEGER REFERENCES data_sources, latitude REAL NOT NULL, longitude REAL NOT NULL,
    elevation REAL, summer_daily_range REAL, avg_ground_reflectivity REAL, soil_conductivity REAL, hottest_month INTEGER,
    climate_zone_id INTEGER NOT NULL REFERENCES ashrae_climate_zones, time_zone_id INTEGER NOT NULL REFERENCES ashrae_time_zones);
CREATE TABLE clg_design_conditions (design_station_id INTEGER NOT NULL REFERENCES design_stations,
    design_condition_type_id INTEGER NOT NULL REFERENCES design_condition_types, db REAL, mcwb REAL,
    PRIMARY KEY (design_station_id, design_condition_type_id));
CREATE TABLE htg_design_conditions (design_station_id INTEGER NOT NULL REFERENCES design_stations,
    design_condition_type_id INTEGER NOT NULL REFERENCES design_condition_types, db REAL,
    PRIMARY KEY (design_station_id, design_condition_type_id));
CREATE TABLE evap_design_conditions (design_station_id INTEGER NOT NULL REFERENCES design_stations,
    design_condition_type_id INTEGER NOT NULL REFERENCES design_condition_types, wb REAL, mcdb REAL,
    PRIMARY KEY (design_station_id, design_condition_type_id));
CREATE TABLE dehumidification_design_conditions (design_station_id INTEGER NOT NULL REFERENCES design_stations,
    design_condition_type_id INTEGER NOT NULL REFERENCES design_condition_types, dp REAL, hr REAL, mcdb REAL,
    PRIMARY KEY (design_station_id, design_condition_type_id));
CREATE TABLE hum_design_conditions (design_station_id INTEGER NOT NULL REFERENCES design_stations,
    design_condition_type_id INTEGER NOT NULL REFERENCES design_condition_types, dp REAL, hr REAL, mcdb REAL,
    PRIMARY KEY (design_station_id, design_condition_type_id));
CREATE TABLE design_station_solar (design_station_id INTEGER NOT NULL REFERENCES design_stations, month INTEGER NOT NULL,
    tau_b REAL, tau_d REAL, PRIMARY KEY (design_station_id, month));
CREATE TABLE simulation_stations (simulation_station_id INTEGER PRIMARY KEY, name TEXT NOT NULL, latitude REAL NOT NULL,
    longitude REAL NOT NULL, elevation REAL, tz_offset REAL, data_source_id INTEGER NOT NULL REFERENCES data_sources,
    simulation_source_type_id INTEGER NOT NULL REFERENCES simulation_source_types, hourly_data_file TEXT NOT NULL);
CREATE TABLE countries (country_id INTEGER PRIMARY KEY, code TEXT NOT NULL, name TEXT NOT NULL);
CREATE TABLE country_divisions (country_division_id TEXT PRIMARY KEY, abbreviation TEXT, name TEXT NOT NULL, asciiname TEXT,
    country_id INTEGER NOT NULL REFERENCES countries);
CREATE TABLE locations (location_id INTEGER PRIMARY KEY, name TEXT NOT NULL, asciiname TEXT, latitude REAL NOT NULL,
    longitude REAL NOT NULL, country_division_id TEXT REFERENCES country_divisions);

-- Row ids follow the enums DataSources, SimulationSourceTypes, DesignConditionTypes, ASHRAEClimateZones,
-- ASHRAETimeZones and Countries.
INSERT INTO data_sources VALUES (1, 'User Modified'), (30, 'USA TMY3'), (31, 'EnergyPlus EPW');
INSERT INTO simulation_source_types VALUES (5, 'TMY3'), (28, 'OTHER');
INSERT INTO design_condition_types VALUES (1, '0.4%'), (2, '1%'), (3, '2%'), (4, '99.6%'), (5, '99%');
INSERT INTO ashrae_climate_zones VALUES
    (1, '0A', 'Extremely Hot Humid'), (2, '0B', 'Extremely Hot Dry'), (11, '1A', 'Very Hot Humid'), (12, '1B', 'Very Hot Dry'),
    (21, '2A', 'Hot Humid'), (22, '2B', 'Hot Dry'), (31, '3A', 'Warm Humid'), (32, '3B', 'Warm Dry'), (33, '3C', 'Warm Marine'),
    (41, '4A', 'Mixed Humid'), (42, '4B', 'Mixed Dry'), (43, '4C', 'Mixed Marine'), (51, '5A', 'Cool Humid'), (52, '5B', 'Cool Dry'),
    (53, '5C', 'Cool Marine'), (61, '6A', 'Cold Humid'), (62, '6B', 'Cold Dry'), (70, '7', 'Very Cold'), (80, '8', 'Subarctic');
-- dst_begins / dst_ends are POSIX rules Mm.w.d/hh (month, week 1-5 with 5 the last, weekday 0 = Sunday).
INSERT INTO ashrae_time_zones VALUES
    (1, 'EST', 'Eastern Time (US & Canada)', -5, 1, 1, 'M3.2.0/2', 'M11.1.0/2'),
    (2, 'CST', 'Central Time (US & Canada)', -6, 1, 1, 'M3.2.0/2', 'M11.1.0/2'),
    (3, 'MST', 'Mountain Time (US & Canada)', -7, 1, 1, 'M3.2.0/2', 'M11.1.0/2'),
    (4, 'MST', 'Arizona', -7, 0, 0, NULL, NULL),
    (5, 'PST', 'Pacific Time (US & Canada)', -8, 1, 1, 'M3.2.0/2', 'M11.1.0/2'),
    (6, 'GMT', 'London, Dublin, Lisbon', 0, 1, 1, 'M3.5.0/1', 'M10.5.0/2'),
    (7, 'AEST', 'Sydney, Melbourne', 10, 1, 1, 'M10.1.0/2', 'M4.1.0/3');
INSERT INTO ashrae_countries VALUES ('USA', 'United States'), ('GBR', 'United Kingdom');
INSERT INTO ashrae_provinces VALUES ('XX', ''), ('PA', 'Pennsylvania'), ('NJ', 'New Jersey'), ('AZ', 'Arizona'), ('IL', 'Illinois');

-- Sample design stations (English units: F, ft, grains/lb).
INSERT INTO design_stations VALUES
    (1, 'ALDERTON SAMPLE AP', 'USA', 'PA', '990001', '99001', 1, 40.10, -75.10, 30, 17.5, 0.2, 0.8, 7, 41, 1),
    (2, 'ALDER CREEK SAMPLE FIELD', 'USA', 'NJ', '990002', '99002', 1, 40.60, -74.50, 180, 18.9, 0.2, 0.8, 7, 41, 1),
    (3, 'BIRCHMONT SAMPLE AP', 'USA', 'PA', '990003', '99003', 1, 41.00, -77.30, 1150, 20.3, 0.2, 0.8, 7, 51, 1),
    (4, 'CEDAR MESA SAMPLE AP', 'USA', 'AZ', '990004', '99004', 1, 33.40, -112.00, 1110, 22.4, 0.2, 0.8, 7, 22, 4),
    (5, 'DOVERTON SAMPLE AP', 'GBR', 'XX', '990005', NULL, 1, 51.50, -0.40, 80, 16.2, 0.2, 0.8, 7, 41, 6),
    -- The station the configurator's design and simulation weather defaults name.
    (725300, 'FERNDALE SAMPLE AP', 'USA', 'IL', '725300', '99006', 1, 41.98, -87.90, 670, 19.6, 0.2, 0.8, 7, 51, 2);
INSERT INTO clg_design_conditions VALUES
    (1, 1, 93.2, 75.1), (1, 2, 90.6, 74.0), (1, 3, 88.1, 72.6),
    (2, 1, 92.8, 74.6), (2, 2, 90.1, 73.5), (2, 3, 87.4, 72.1),
    (3, 1, 88.5, 71.9), (3, 2, 85.8, 70.6), (3, 3, 83.2, 69.2),
    (4, 1, 110.2, 70.3), (4, 2, 108.1, 70.0), (4, 3, 106.2, 69.9),
    (5, 1, 84.0, 65.8), (5, 2, 80.6, 64.7), (5, 3, 77.4, 63.5),
    (725300, 1, 91.4, 73.9), (725300, 2, 88.7, 72.5), (725300, 3, 86.0, 71.0);
INSERT INTO htg_design_conditions VALUES
    (1, 4, 12.4), (1, 5, 16.8), (2, 4, 10.9), (2, 5, 15.2), (3, 4, 2.1), (3, 5, 7.0),
    (4, 4, 38.6), (4, 5, 41.3), (5, 4, 26.6), (5, 5, 29.3), (725300, 4, -4.8), (725300, 5, 1.5);
INSERT INTO evap_design_conditions VALUES
    (1, 1, 77.9, 88.0), (1, 2, 76.6, 86.1), (1, 3, 75.3, 84.3),
    (2, 1, 77.5, 87.6), (3, 1, 74.9, 84.2), (4, 1, 75.8, 96.9), (5, 1, 68.7, 79.3),
    (725300, 1, 77.6, 87.7);
INSERT INTO dehumidification_design_conditions VALUES
    (1, 1, 73.9, 128.9, 81.6), (1, 2, 72.7, 123.8, 80.3), (1, 3, 71.4, 118.6, 79.0),
    (2, 1, 73.4, 126.5, 81.2), (3, 1, 70.6, 117.2, 77.5), (4, 1, 69.8, 126.3, 80.9), (5, 1, 62.6, 84.7, 70.2),
    (725300, 1, 73.5, 128.6, 82.0);
INSERT INTO hum_design_conditions VALUES
    (1, 4, -4.5, 4.8, 20.3), (1, 5, 0.4, 6.1, 23.7), (2, 4, -6.1, 4.4, 18.9), (3, 4, -11.8, 3.2, 9.6),
    (4, 4, 7.5, 11.4, 53.7), (5, 4, 17.8, 14.6, 32.2), (725300, 4, -15.2, 3.0, 0.4);
-- Every month's clear-sky optical depths; stations 2-5 follow station 1's course over the year between their own
-- January and July values.
INSERT INTO design_station_solar VALUES
    (1, 1, 0.334, 2.323), (1, 2, 0.350, 2.218), (1, 3, 0.375, 2.131), (1, 4, 0.405, 2.060), (1, 5, 0.437, 2.004), (1, 6, 0.464, 1.964),
    (1, 7, 0.480, 1.943), (1, 8, 0.472, 1.973), (1, 9, 0.441, 2.048), (1, 10, 0.398, 2.153), (1, 11, 0.360, 2.257), (1, 12, 0.337, 2.327),
    (2, 1, 0.330, 2.340), (2, 2, 0.346, 2.232), (2, 3, 0.371, 2.143), (2, 4, 0.401, 2.070), (2, 5, 0.433, 2.013), (2, 6, 0.460, 1.972),
    (2, 7, 0.476, 1.950), (2, 8, 0.468, 1.981), (2, 9, 0.437, 2.058), (2, 10, 0.394, 2.166), (2, 11, 0.356, 2.272), (2, 12, 0.333, 2.344),
    (3, 1, 0.328, 2.351), (3, 2, 0.344, 2.243), (3, 3, 0.368, 2.153), (3, 4, 0.397, 2.080), (3, 5, 0.428, 2.023), (3, 6, 0.454, 1.982),
    (3, 7, 0.470, 1.960), (3, 8, 0.462, 1.991), (3, 9, 0.432, 2.068), (3, 10, 0.390, 2.176), (3, 11, 0.353, 2.283), (3, 12, 0.331, 2.355),
    (4, 1, 0.306, 2.465), (4, 2, 0.318, 2.368), (4, 3, 0.338, 2.288), (4, 4, 0.361, 2.223), (4, 5, 0.386, 2.171), (4, 6, 0.408, 2.134),
    (4, 7, 0.420, 2.115), (4, 8, 0.414, 2.143), (4, 9, 0.390, 2.212), (4, 10, 0.356, 2.308), (4, 11, 0.326, 2.404), (4, 12, 0.308, 2.469),
    (5, 1, 0.350, 2.260), (5, 2, 0.368, 2.155), (5, 3, 0.395, 2.068), (5, 4, 0.428, 1.997), (5, 5, 0.463, 1.941), (5, 6, 0.492, 1.901),
    (5, 7, 0.510, 1.880), (5, 8, 0.501, 1.910), (5, 9, 0.467, 1.985), (5, 10, 0.420, 2.090), (5, 11, 0.378, 2.194), (5, 12, 0.353, 2.264),
    (725300, 1, 0.326, 2.367), (725300, 2, 0.341, 2.261), (725300, 3, 0.368, 2.159), (725300, 4, 0.398, 2.082),
    (725300, 5, 0.430, 2.021), (725300, 6, 0.456, 1.980), (725300, 7, 0.471, 1.959), (725300, 8, 0.463, 1.989),
    (725300, 9, 0.433, 2.066), (725300, 10, 0.390, 2.172), (725300, 11, 0.352, 2.281), (725300, 12, 0.329, 2.359);

-- Sample simulation stations; elevation in ft, tz_offset in hours.
INSERT INTO simulation_stations VALUES
    (1, 'Alderton Sample', 40.12, -75.05, 40, -5, 31, 28, 'SAMPLE_ALDERTON.csv'),
    (2, 'Birchmont Sample', 41.00, -77.30, 1150, -5, 31, 28, 'SAMPLE_BIRCHMONT.csv'),
    (725300, 'Ferndale Sample', 41.98, -87.90, 670, -6, 31, 28, 'SAMPLE_FERNDALE.csv');

INSERT INTO countries VALUES (77, 'GB', 'United Kingdom'), (234, 'US', 'United States');
INSERT INTO country_divisions VALUES
    ('US-PA', 'PA', 'Pennsylvania', 'Pennsylvania', 234), ('US-NJ', 'NJ', 'New Jersey', 'New Jersey', 234),
    ('GB-ENG', 'ENG', 'England', 'England', 77);
INSERT INTO locations VALUES
    (1, 'Alderton', 'Alderton', 40.11, -75.12, 'US-PA'),
    (2, 'Alderwood', 'Alderwood', 40.58, -74.52, 'US-NJ'),
    (3, 'Birchmont', 'Birchmont', 41.01, -77.28, 'US-PA'),
    (4, 'Dövertön', 'Doverton', 51.49, -0.41, 'GB-ENG');
COMMIT;

/* Stand-in for ContamFMU.dll, CONTAM's co-simulation library (an outside program that can't be had here).
   001's coupled-mode EnergyPlus export packs it into the FMU under binaries/win32; nothing here runs it.
   It answers FMI 1.0's version and platform queries under the FMU's model identifier and simulates nothing. */
const char *ContamFMU_fmiGetVersion(void) { return "1.0"; }
const char *ContamFMU_fmiGetTypesPlatform(void) { return "standard32"; }

/* Stand-in for contamx3.exe, CONTAM's simulation program (an outside program that can't be had here).
   001's coupled-mode EnergyPlus export packs it into the FMU under binaries/win32; nothing here runs it.
   Run, it says what it is and exits with 1: it simulates nothing. */
#include <stdio.h>

int main(void)
{
    fputs("contamx3 stand-in: the CONTAM simulation program is not here; nothing was simulated.\n", stderr);
    return 1;
}

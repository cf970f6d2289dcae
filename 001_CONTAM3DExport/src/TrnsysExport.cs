/*
 * Exports a CONTAM project to TRNSYS by writing four files side by side: a .b18 building
 * description, a .dck deck, a .vef variables file and a proforma. File paths come from swapping
 * the .prj extension. One Type56_98InputsAndOutputs built from the project is shared by the
 * building, deck and proforma writers, so their input and output lists agree.
 */
using System.Collections.Generic;
using CONTAM3DExport;
using ContamBase;
using System.IO;
using ContamBase.nsIcons;
using Type56_98CouplerCore;
using System.Xml.Serialization;
using Path = System.IO.Path;

class TrnsysExport
{
    public static void export(SortedList<int, IDF_Zone> zones, string prjPath, ContamBase.clsProject contamProject, string tmfRelativePath, string tmfAbsolutePath, bool addGains, float generalGainsAmount)
    {
        // Building file path
        string bldPath = Path.ChangeExtension(prjPath, "b18");

        // VEF file path
        string vefPath = Path.ChangeExtension(prjPath, "vef");

        // Setup the Type56_98InputsAndOutputsObject
        var Type56_98InputsAndOutputs = new Type56_98InputsAndOutputs(contamProject);

        // Writes the building file
        TrnsysBuildingExport.exportBuildingFile(zones, bldPath, Type56_98InputsAndOutputs, generalGainsAmount, addGains);

        // Writes the TRNSYS Deck file
        TrnsysDeckExport.exportDeckFile(prjPath, bldPath, vefPath, tmfRelativePath, Type56_98InputsAndOutputs, contamProject.Rel_N);

        // Writes the VEF file
        exportVEFFile(vefPath, contamProject);

        // Prepare the .proforma file
        Proforma myProforma = new Proforma();
        // The proforma gets the absolute .tmf path, while the deck received the relative one.
        myProforma.CreateProforma(tmfAbsolutePath, Type56_98InputsAndOutputs);
    }

    private static void exportVEFFile(string vefPath, ContamBase.clsProject contamProject)
    {
        var mVarFile = new VariablesFile(contamProject);
        mVarFile.WriteVarsFile(vefPath);
    }
}

/*
 * Holds one window definition as a fixed-size record and computes its overall U-value and a solar
 * heat gain ratio from its frame, shade, gap gas and up to three glass layers. Each record sits in
 * a binary archive file at a slot given by its index, and a WindowIndex table in a DAO database
 * keeps one row per saved window. Save writes the row and the record inside one transaction, while
 * Load and CreateDefault read only the file. SetDBHandle and FileName have to be set before any
 * database or file call. Saving or deleting also follows the space, system, plant and building
 * link tables to flag the records reached through them as changed. An index of zero marks a window
 * that has not been saved yet, and Save gives such a window the next free index.
 */
using Microsoft.Office.Interop.Access.Dao;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
    /// <summary>
    /// AutoDual generates a COM dual interface for the class, so its public members, including the
    /// indexed-property wrappers below, can be called from COM clients.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WIN_Window
    {

        //  effective gap height reference convection 
        private const float HI = 1.46f;
        //  center-of-glass winter film coefficient (Btu/h-F-F)
        private const float HOWINTER = 5.1f;
        //  center-of-glass summer film coefficient (Btu/h-F-F)
        private const float HOSUMMER = 4;


        //  center-of-glass shgc reference
        private const float SHGCREF = 0.87f;




        // the following are used for setting/getting name desc to pad
        // with with VBFixed strings to get/save
        private const int NAMELEN = 255;
        /// <summary>
        /// These widths are also the VBFixedString sizes in WINDOW_STRUCT, so changing one changes
        /// the record length and with it the file offset of every stored slot.
        /// </summary>
        private const int GAPNAMELEN = 30;
        private const int GLASSNAMELEN = 25;




        /// <summary>
        /// Initialize has to run first because it creates the six three-element glass arrays;
        /// without it every indexed glass property and CalculatePerformance would reach null
        /// arrays. Reset then clears the index and name.
        /// </summary>
        public WIN_Window()
        {
            //  init the structure ret things that VB autmatically inits for us
            m_Struct.Initialize();
            Reset(true);
            // this is for saveas status so we dont rewrite the idx on saveas
            m_bCloning = false;
        }
        /// <summary>
        /// An index of 0 marks the window as unsaved, so the next Save takes a fresh index from
        /// GetFreeIndex instead of editing a row. Passing false keeps the name, which lets Save's
        /// failure path undo only the index.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            { // if you dont want to init the whole structure just call reset
                Name = "";
            }
        }

	/// <summary>
	///  Calculate overall shgc and u value for window
        /// </summary>
        public void CalculatePerformance()
        {

            // bNoTransfer is indexed by a layer's position among the used layers, not by its slot:
            // with slots 0 and 2 filled, slot 2's flag lands in element 1. Element 0 is never set,
            // since only the second and later layers sit behind a gap.
            bool[] bNoTransfer = new bool[3];
            float fTotalT = 0;
            short nCount = 0;
            short nUsedCount = 0;
            short nGlassUsed = 0;
            float fA = 0;
            float fTargetWidth = 0;
            float fTargetHeight = 0;
            float fProjFrameArea = 0;
            float fGlazedArea = 0;
            float fPerimeter = 0;
            float fPhi = 0;
            float fPhif = 0;
            float fUgap = 0;
            float fUFrame = 0;
            float fUWindow = 0;
            float fT1 = 0;
            float fU = 0;
            float[] fR = new float[3];
            float[] fAbsorption = new float[4];
            float fRt = 0;
            float fShgc = 0;
            float fUOverall = 0;
            float fFrameShgc = 0;
            float fFillerCond = 0;
            float fShadeC = 0;
            float fShadeTrans = 0;
            float fShadeHeat = 0;
            // check for heat transfer multipliers
            nGlassUsed = 0;
            // First pass: counts the used layers and flags gaps whose inner layer has type ID 15,
            // 16 or 17. Empty slots get transmittance 1 and zero reflectance and absorptance, so
            // they act as factors of 1 or 0 in the optical products further down.
            for (nCount = 0; nCount <= 2; nCount++)
            {
                if (m_Struct.nGlassTypeID[nCount] > 0)
                {
                    nGlassUsed = (short)(nGlassUsed + 1);
                    if (nGlassUsed > 1)
                    {
                        if (m_Struct.nGlassTypeID[nCount] > 14 & m_Struct.nGlassTypeID[nCount] < 18)
                        {
                            bNoTransfer[nGlassUsed - 1] = true;
                        }
                        else
                        {
                            bNoTransfer[nGlassUsed - 1] = false;
                        }
                    }
                }
                else
                {
                    // These lines overwrite stored values, so a slot whose type ID is set to 0
                    // loses whatever optical data it held.
                    m_Struct.fGlassTrans[nCount] = 1.0f;
                    m_Struct.fGlassReflect[nCount] = 0.0f;
                    m_Struct.fGlassAbsorp[nCount] = 0.0f;
                }
            }
            nUsedCount = 0;
            // Thermal resistance accumulator: each used layer adds its conduction resistance, and
            // each layer after the first also adds its gap's table value. The sum is inverted into
            // fUgap below.
            fTotalT = 0.88100994f; // start off with std film coeff
            for (nCount = 0; nCount <= 2; nCount++)
            {
                if (m_Struct.nGlassTypeID[nCount] > 0)
                {
                    nUsedCount = (short)(nUsedCount + 1);
                    // Layers with conductivity at or below 0.0001 add no conduction term, which
                    // keeps the division finite. Example: thickness 0.125 and conductivity 0.5 add
                    // 0.125 / 12 / 0.5 ≈ 0.02083.
                    if (m_Struct.fGlassConductivity[nCount] > 0.0001)
                    {
                        fTotalT = fTotalT + m_Struct.fGlassThickness[nCount] / 12f / m_Struct.fGlassConductivity[nCount];
                    }
                    if (nUsedCount > 1)
                    { // calc gaps heat transfer
                        if (bNoTransfer[nUsedCount - 1] == false)
                        {
                            // Gap resistance by gas type from the ordinary table. A gap type
                            // outside 0–5 matches no case and leaves the element at its current
                            // value, which is zero on this first pass, so that gap adds nothing.
                            switch (m_Struct.nGapTypeID)
                            {
                                case 0:
                                    {  // air
                                        fR[nUsedCount - 1] = 0.83333f;
                                        break;
                                    }
                                case 1:
                                    {  // argon
                                        fR[nUsedCount - 1] = 1.09649f;
                                        break;
                                    }
                                case 2:
                                    {  // krypton
                                        fR[nUsedCount - 1] = 0.99206f;
                                        break;
                                    }
                                case 3:
                                    {  // sf6
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 4:
                                    {  // mixture
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 5:
                                    {  // xenon
                                        fR[nUsedCount - 1] = 1.26263f;
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // Alternative, larger resistances used when the layer behind this gap
                            // has type 15–17; the gas order follows the switch above.
                            switch (m_Struct.nGapTypeID)
                            {
                                case 0:
                                    {
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 1:
                                    {
                                        fR[nUsedCount - 1] = 1.89394f;
                                        break;
                                    }
                                case 2:
                                    {
                                        fR[nUsedCount - 1] = 1.73611f;
                                        break;
                                    }
                                case 3:
                                    {
                                        fR[nUsedCount - 1] = 2.31481f;
                                        break;
                                    }
                                case 4:
                                    {
                                        fR[nUsedCount - 1] = 2.60417f;
                                        break;
                                    }
                                case 5:
                                    {
                                        fR[nUsedCount - 1] = 2.45098f;
                                        break;
                                    }
                            }
                        }

                        // fR[1] holds the first gap and fR[2] the second. Both are reused for the
                        // absorption weights at the end, while fR[0] is later overwritten with the
                        // front reflectance.
                        fTotalT = fTotalT + fR[nUsedCount - 1];
                    }
                }
            }
            // Example: two layers 0.125 thick with conductivity 0.5 and an air gap give 0.88101 +
            // 2 × 0.02083 + 0.83333 = 1.75601, so fUgap ≈ 0.5695. A sum of 0.0001 or less yields a
            // conductance of 0.
            if (fTotalT > 0.0001)
            {
                fUgap = 1f / fTotalT;
            }
            else
            {
                fUgap = 0;
            }
            // The centre value is used unchanged for single glazing, fixed frames, or an fUgap of
            // 0.7 and above. The | operator evaluates all three tests.
            if (nUsedCount == 1 | m_Struct.nFrameType == 0 | fUgap >= 0.7)
            {
                fUWindow = fUgap;
            }
            else
            { // form F27.50
                // Quadratic in fUgap giving the U applied to the edge band between the centre area
                // and the frame. With fUgap = 0.5695 it gives 0.4057 + 0.02136 + 0.23744 ≈ 0.6645.
                fUWindow = (float)(0.4057 + 0.0375 * fUgap + 0.7321 * Math.Pow(fUgap, 2.0));
            }
            // The frame type sets the projected frame area as a share of the whole opening, along
            // with the frame's U. A type outside 0–4 leaves area and U at zero, so the border
            // derived below is also zero.
            switch (m_Struct.nFrameType)
            {
                case 0:
                    {  // fixed
                        fProjFrameArea = 0;
                        fUFrame = 0;
                        fPerimeter = 0;
                            break;
                    }
                case 1:
                    {  // vinyl 
                        fProjFrameArea = 0.15f * m_Struct.fWidth * m_Struct.fHeight;
                        fUFrame = 1;
                        break;
                    }
                case 2:
                    {  // aluminum 
                        fProjFrameArea = 0.15f * m_Struct.fWidth * m_Struct.fHeight;
                        fUFrame = 1.9f;
                            break;
                    }
                case 3:
                    {  // wood 
                        fProjFrameArea = 0.18f * m_Struct.fWidth * m_Struct.fHeight;
                        fUFrame = 0.4f;
                            break;
                    }
                case 4:
                    {  // clad wood 
                        fProjFrameArea = 0.18f * m_Struct.fWidth * m_Struct.fHeight;
                        fUFrame = 0.3f;
                            break;
                    }
            }
            // The border width is only derived for framed windows. With the frame area at 0 (an
            // unknown type), the square root equals w + h and the border comes out 0.
            if (m_Struct.nFrameType > 0)
            {

                fTargetWidth = m_Struct.fWidth;
                fTargetHeight = m_Struct.fHeight;

                // Solves w·h − (w − 2p)(h − 2p) = A for a uniform frame border p, taking the
                // smaller root of 4p² − 2(w + h)p + A = 0. Example: a 4 × 5 vinyl window has A = 3
                // and p = (9 − √69) / 4 ≈ 0.1733.
                fPerimeter = (float)(fTargetWidth + fTargetHeight - Math.Sqrt(Math.Pow(fTargetWidth + fTargetHeight, 2.0) - 4 * fProjFrameArea)) / 4;
            }
            if (nUsedCount == 1 | m_Struct.nFrameType == 0)
            {
                fPhif = 0;
            }
            else
            {
                // Width of the edge band inside the frame, applied only to framed units with more
                // than one layer.
                fPhif = 5f / 24f;
            }
            // fPhi is the centre area, inset on each side by the frame border and the edge band;
            // for the 4 × 5 example it is 3.2366 × 4.2366 ≈ 13.712. fGlazedArea is then the edge
            // band: 20 − 13.712 − 3 ≈ 3.288. For a fixed frame fPhi covers the whole opening and
            // the band is 0.
            fPhi = (m_Struct.fWidth - 2 * fPerimeter - 2 * fPhif) * (m_Struct.fHeight - 2 * fPerimeter - 2 * fPhif);
            fGlazedArea = m_Struct.fWidth * m_Struct.fHeight - fPhi - fProjFrameArea;
            if (m_Struct.nShadeType > 0)
            {
                // Any shade adds 0.3 of resistance to the combined value below.
                fU = 0.3f;
            }
            else
            {
                fU = 0;
            }
            // Area-weighted U over the centre, the edge band and the frame. The example gives
            // (0.5695 × 13.712 + 0.6645 × 3.288 + 1 × 3) / 20 ≈ 0.650. Width and Height must be
            // non-zero, since this and the final SHGC both divide by their product.
            fShadeC = (fUgap * fPhi + fUWindow * fGlazedArea + fUFrame * fProjFrameArea) / (m_Struct.fWidth * m_Struct.fHeight);
            // Resistances added in series. With no shade fU is 0 and the result equals fShadeC;
            // with a shade the example gives 1 / (1/0.650 + 0.3) ≈ 0.544.
            fUOverall = 1f / (1f / fShadeC + fU);
            // The optical part starts here. fTotalT is reused for the product of the three
            // transmittances, and vacant slots contribute factors of 1.
            fTotalT = m_Struct.fGlassTrans[0] * m_Struct.fGlassTrans[1] * m_Struct.fGlassTrans[2];
            // fRt is the denominator that accounts for light bouncing between the layers. For a
            // single pane the other reflectances are 0 and fRt = 1, so fT1 reduces to that pane's
            // transmittance.
            fRt = (1 - m_Struct.fGlassReflect[0] * m_Struct.fGlassReflect[1]) * (1 - m_Struct.fGlassReflect[1] * m_Struct.fGlassReflect[2]) - m_Struct.fGlassTrans[1] * m_Struct.fGlassTrans[1] * m_Struct.fGlassReflect[0] * m_Struct.fGlassReflect[2];
            // When fRt is 0.0001 or less, the transmittance is set to 0 instead of dividing.
            if (fRt > 0.0001)
            {
                fT1 = fTotalT / fRt;
            }
            else
            {
                fT1 = 0;
            }
            // Numerator of the extra front reflectance from light sent back by the inner layers.
            // It is 0 for single glazing, which leaves fR[0] equal to the outer pane's
            // reflectance.
            fTotalT = m_Struct.fGlassTrans[0] * m_Struct.fGlassTrans[0] * m_Struct.fGlassReflect[1] * (1 - m_Struct.fGlassReflect[1] * m_Struct.fGlassReflect[2]) + m_Struct.fGlassTrans[0] * m_Struct.fGlassTrans[0] * m_Struct.fGlassTrans[1] * m_Struct.fGlassTrans[1] * m_Struct.fGlassReflect[2];
            if (fRt > 0.0001)
            {
                fR[0] = m_Struct.fGlassReflect[0] + fTotalT / fRt;
            }
            else
            {
                fR[0] = m_Struct.fGlassReflect[0];
            }
            // Each shade type sets the share of light it passes and the share it turns into heat.
            // A type outside 0–15 leaves both at 0, so fFillerCond becomes 1.
            switch (m_Struct.nShadeType)
            {
                case 0:
                    {  // none
                        fShadeTrans = 1;
                        fShadeHeat = 0;
                        break;
                    }
                case 1:
                    {  // near white
                        fShadeTrans = 0.58f;
                        fShadeHeat = 0.06f;
                        break;
                    }
                case 2:
                    {  // mid grey
                        fShadeTrans = 0.49f;
                        fShadeHeat = 0.26f;
                        break;
                    }
                case 3:
                    {  // mid dark grey
                        fShadeTrans = 0.39f;
                        fShadeHeat = 0.54f;
                        break;
                    }
                case 4:
                    {  // rd white
                        fShadeTrans = 0.41f;
                        fShadeHeat = 0.11f;
                        break;
                    }
                case 5:
                    {  // wd white
                        fShadeTrans = 0.29f;
                        fShadeHeat = 0.39f;
                        break;
                    }
                case 6:
                    {  // rd grey
                        fShadeTrans = 0.18f;
                        fShadeHeat = 0.72f;
                        break;
                    }
                case 7:
                    {  // wd grey
                        fShadeTrans = 0.17f;
                        fShadeHeat = 0.2f;
                        break;
                    }
                case 8:
                    {  // rd med grey
                        fShadeTrans = 0.11f;
                        fShadeHeat = 0.51f;
                        break;
                    }
                case 9:
                    {  // rd dark grey
                        fShadeTrans = 0.05f;
                        fShadeHeat = 0.81f;
                        break;
                    }
                case 10:
                    {  // wd beige
                        fShadeTrans = 0.25f;
                        fShadeHeat = 0.15f;
                        break;
                    }
                case 11:
                    {  // wd green
                        fShadeTrans = 0;
                        fShadeHeat = 0.35f;
                        break;
                    }
                case 12:
                    {  // wd blue
                        fShadeTrans = 0;
                        fShadeHeat = 0.8f;
                        break;
                    }
                case 13:
                    {  // rd thin blue
                        fShadeTrans = 0.05f;
                        fShadeHeat = 0.4f;
                        break;
                    }
                case 14:
                    {  // rd thick blue
                        fShadeTrans = 0.05f;
                        fShadeHeat = 0.6f;
                        break;
                    }
                case 15:
                    {  // rd green
                        fShadeTrans = 0;
                        fShadeHeat = 0.23f;
                        break;
                    }
            }
            // This is the share left after the transmitted and heat shares: near white gives 1 −
            // 0.58 − 0.06 = 0.36, and no shade gives 0.
            fFillerCond = 1 - fShadeTrans - fShadeHeat;
            // Area that takes solar gain through glazing: the whole opening minus the projected
            // frame area.
            fA = m_Struct.fWidth * m_Struct.fHeight - fProjFrameArea;
            nUsedCount = 0;
            // Second resistance pass. It matches the first except for the starting value, so fUgap
            // here is a separate conductance used only to weight absorbed heat. The gap entries in
            // fR[1] and fR[2] come out the same as before.
            fTotalT = 0.9349315f;
            for (nCount = 0; nCount <= 2; nCount++)
            {
                if (m_Struct.nGlassTypeID[nCount] > 0)
                {
                    nUsedCount = (short)(nUsedCount + 1);
                    if (m_Struct.fGlassConductivity[nCount] > 0.0001)
                    {
                        fTotalT = fTotalT + m_Struct.fGlassThickness[nCount] / 12f / m_Struct.fGlassConductivity[nCount];
                    }
                    if (nUsedCount > 1)
                    { // calc gaps heat transfer
                        if (bNoTransfer[nUsedCount - 1] == false)
                        {
                            switch (m_Struct.nGapTypeID)
                            {
                                case 0:
                                    {  // air
                                        fR[nUsedCount - 1] = 0.83333f;
                                        break;
                                    }
                                case 1:
                                    {  // argon
                                        fR[nUsedCount - 1] = 1.09649f;
                                        break;
                                    }
                                case 2:
                                    {  // krypton
                                        fR[nUsedCount - 1] = 0.99206f;
                                        break;
                                    }
                                case 3:
                                    {  // sf6
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 4:
                                    {  // mixture
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 5:
                                    {  // xenon
                                        fR[nUsedCount - 1] = 1.26263f;
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            switch (m_Struct.nGapTypeID)
                            {
                                case 0:
                                    {
                                        fR[nUsedCount - 1] = 1.22549f;
                                        break;
                                    }
                                case 1:
                                    {
                                        fR[nUsedCount - 1] = 1.89394f;
                                        break;
                                    }
                                case 2:
                                    {
                                        fR[nUsedCount - 1] = 1.73611f;
                                        break;
                                    }
                                case 3:
                                    {
                                        fR[nUsedCount - 1] = 2.31481f;
                                        break;
                                    }
                                case 4:
                                    {
                                        fR[nUsedCount - 1] = 2.60417f;
                                        break;
                                    }
                                case 5:
                                    {
                                        fR[nUsedCount - 1] = 2.45098f;
                                        break;
                                    }
                            }
                        }

                        fTotalT = fTotalT + fR[nUsedCount - 1];
                    }
                }
            }
            if (fTotalT > 0.0001)
            {
                fUgap = 1f / fTotalT;
            }
            else
            {
                fUgap = 0;
            }
            // Each used layer's absorptance is weighted by fUgap times 0.25 plus the gap
            // resistances in front of it: the first layer gets fUgap/4, the second adds fR[1], and
            // the third adds fR[1] + fR[2]. Weights follow the order among used layers, not the
            // slot number, and fAbsorption[0] stays 0.
            nUsedCount = 0;
            for (nCount = 0; nCount <= 2; nCount++)
            {
                if (m_Struct.nGlassTypeID[nCount] > 0)
                {
                    nUsedCount = (short)(nUsedCount + 1);
                    switch (nUsedCount)
                    {
                        case 1:
                            {
                                // Example: with fUgap 0.55 and absorptance 0.1, the first layer
                                // contributes 0.55 / 4 × 0.1 ≈ 0.0138.
                                fAbsorption[1] = fUgap / 4 * m_Struct.fGlassAbsorp[nCount];
                                break;
                            }
                        case 2:
                            {
                                fAbsorption[2] = (fUgap / 4 + fUgap * fR[1]) * m_Struct.fGlassAbsorp[nCount];
                                break;
                            }
                        case 3:
                            {
                                fAbsorption[3] = (fUgap / 4 + fUgap * (fR[1] + fR[2])) * m_Struct.fGlassAbsorp[nCount];
                                break;
                            }
                    }
                }
            }
            // Combines direct transmission through the shade with the absorbed heat terms. With no
            // shade fFillerCond is 0 and fSolar reduces to fT1 plus the three absorption terms.
            float fSolar = (1 - fFillerCond) * fT1 / (1 - fR[0] * fFillerCond) + (1 + fFillerCond * fT1 / (1 - fR[0] * fFillerCond)) * (fAbsorption[1] + fAbsorption[2] + fAbsorption[3]);

            // Solar gain of the frame, derived from its U; it is 0 for a fixed frame, whose U is
            // 0.
            fFrameShgc = 0.9f * fUFrame / 4;
            // The gain is area-weighted over the whole opening and divided by SHGCREF, so the
            // stored value is a ratio to that reference. Example: fSolar 0.7 on 17, vinyl frame
            // 0.225 on 3, opening 20 gives (11.9 + 0.675) / 20 / 0.87 ≈ 0.723.
            fShgc = (fSolar * fA + fFrameShgc * fProjFrameArea) / (m_Struct.fWidth * m_Struct.fHeight) / SHGCREF;
            // The results go into the record only; they reach the table and file when Save runs.
            m_Struct.fOverallUValue = fUOverall;
            m_Struct.fOverallShadeCo = fShgc;
        }


        //  keep track of which archive file I'm open so I can
        //  access glass, gap libraries from archive files
        // and not have to open a new one if i don't need to
        private WINDOW_STRUCT m_Struct;
        /// <summary>
        /// DAO database holding WindowIndex and the link tables; it is supplied through SetDBHandle
        /// and passed on to clones.
        /// </summary>
        private Database m_Database;
        /// <summary>
        /// Archive slot number and nIndex key in WindowIndex; 0 means the window has not been
        /// saved.
        /// </summary>
        private int m_nIndex;
        /// <summary>
        /// Path of the binary archive file, which Load, Save and CreateDefault open afresh on each
        /// call.
        /// </summary>
        private string m_szFileName;


        /// <summary>
        /// Sequential layout plus VB fixed-length strings and arrays give the record a fixed size.
        /// Strings.Len reports that size, and Load and Save multiply it by the index to find a
        /// slot.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct WINDOW_STRUCT // Fixed-length strings are used below
        {
            // to make all instances of a structure the same size
            public void Initialize()
            {
                this.nGlassTypeID = new short[3];
                this.fGlassTrans = new float[3];
                this.fGlassReflect = new float[3];
                this.fGlassAbsorp = new float[3];
                this.fGlassThickness = new float[3];
                this.fGlassConductivity = new float[3];
            }
            /// <summary>
            /// The width equals NAMELEN, the length the Name setter pads to.
            /// </summary>
            [VBFixedString(255)]
            public string Name;
            /// <summary>
            /// Exposed as WindowType.
            /// </summary>
            public bool nType;
            public float fHeight;
            public float fWidth;
            public short nFrameType;
            public short nShadeType;
            public float fOverallUValue;
            public float fOverallShadeCo;
            //  glass structure
            //  glass types for up to 3 glasses
            // 0 defines no glass of that number cavity
            [VBFixedArray(2)]
            public short[] nGlassTypeID;
            //  glass layer 1
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameEnglish1;
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameEnglish2;
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameEnglish3;
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameMetric1;
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameMetric2;
            [VBFixedString(GLASSNAMELEN)]
            public string szGlassNameMetric3;
            /// <summary>
            /// VBFixedArray(2) means upper bound 2, so three elements, matching the arrays created
            /// in Initialize. Element n − 1 holds glass layer n.
            /// </summary>
            [VBFixedArray(2)]
            public float[] fGlassTrans;
            [VBFixedArray(2)]
            public float[] fGlassReflect;
            [VBFixedArray(2)]
            public float[] fGlassAbsorp;
            [VBFixedArray(2)]
            public float[] fGlassThickness;
            [VBFixedArray(2)]
            public float[] fGlassConductivity;
            /// <summary>
            /// A single gas type covers every gap. CalculatePerformance knows 0–5; other values add
            /// no gap resistance.
            /// </summary>
            public short nGapTypeID;
            [VBFixedString(GAPNAMELEN)]
            public string szGapNameEnglish;  //  lenght to deal with /
                                             //  in names corrsponding
                                             //  to a 2-D value
            [VBFixedString(GAPNAMELEN)]
            public string szGapNameMetric;
        }

        /// <summary>
        /// Returns a copy of the struct whose array fields still refer to this window's arrays;
        /// Clone replaces them afterwards.
        /// </summary>
        private WINDOW_STRUCT GetWindowStruct() {
            return m_Struct;
        }

        /// <summary>
        /// Replaces the whole record, including its array references.
        /// </summary>
        private void SetWindowStruct(WINDOW_STRUCT WS) {
            m_Struct = WS;
        }

        public short FrameType
        {
            get { return m_Struct.nFrameType; }
            set { m_Struct.nFrameType = value; }
        }
        /// <summary>
        /// Each access builds a new wrapper whose lambdas read and write this window's live arrays.
        /// Indexes are 1-based, so GlassAbsorp[1] is element 0, and an index outside 1–3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public IndexedProperty_int_float GlassAbsorp =>
            new IndexedProperty_int_float
                (
                    index => m_Struct.fGlassAbsorp[index - 1],
                    (index, val) => { m_Struct.fGlassAbsorp[index - 1] = val; }
                );

        public IndexedProperty_int_float GlassReflect =>
            new IndexedProperty_int_float
                (
                    index => m_Struct.fGlassReflect[index - 1],
                    (index, val) => { m_Struct.fGlassReflect[index - 1] = val; }
                );

        public IndexedProperty_int_float GlassTrans =>
            new IndexedProperty_int_float
                (
                    index => m_Struct.fGlassTrans[index - 1],
                    (index, val) => { m_Struct.fGlassTrans[index - 1] = val; }
                );

        /// <summary>
        /// A type ID of 0 leaves the layer out of CalculatePerformance, which then resets that
        /// slot's optical values.
        /// </summary>
        public IndexedProperty_int_short GlassTypeID =>
            new IndexedProperty_int_short
                (
                    index => m_Struct.nGlassTypeID[index - 1],
                    (index, val) => { m_Struct.nGlassTypeID[index - 1] = val; }
                );

        /// <summary>
        /// The names live in three separate fixed-width fields rather than an array, so the getter
        /// and setter switch on the index by hand.
        /// </summary>
        public IndexedProperty_int_string GlassNameEnglish =>
            new IndexedProperty_int_string(GlassNameEnglishGetFunc, GlassNameEnglishSetFunc);

        /// <summary>
        /// Getter implementation for GlassNameEnglish indexed property.
        /// </summary>
        /// <param name="index">Index value (must be val between 1-3).</param>
        /// <returns>Glass name corresponding to the provided index</returns>
        private String GlassNameEnglishGetFunc(int index) {
            // Trim removes surrounding whitespace, so fixed-width padding is not returned. Indexes
            // outside 1–3 throw ArgumentException, unlike the IndexOutOfRangeException of the
            // array-backed properties.
            switch (index) {
                case 1:
                return m_Struct.szGlassNameEnglish1.Trim();
                case 2:
                return m_Struct.szGlassNameEnglish2.Trim();
                case 3:
                return m_Struct.szGlassNameEnglish3.Trim();
                default:
                throw new System.ArgumentException();
            }
        }

        /// <summary>
        /// Setter implementation for GlassNameEnglish indexed property.
        /// </summary>
        /// <param name="index">Index value (must be val between 1-3).</param>
        private void GlassNameEnglishSetFunc(int index, String val) {
            // The value is padded before the index is checked; an invalid index throws and leaves
            // every field unchanged.
            String prepared = Utils.PadToFixedLength(val, GLASSNAMELEN);
            switch (index) {
                case 1:
                m_Struct.szGlassNameEnglish1 = prepared;
                break;
                case 2:
                m_Struct.szGlassNameEnglish2 = prepared;
                break;
                case 3:
                m_Struct.szGlassNameEnglish3 = prepared;
                break;
                default:
                throw new System.ArgumentException();
            }
        }

        public IndexedProperty_int_string GlassNameMetric =>
            new IndexedProperty_int_string(GlassNameMetricGetFunc, GlassNameMetricSetFunc);

        /// <summary>
        /// Getter implementation for GlassNameMetric indexed property.
        /// </summary>
        /// <param name="index">Index value (must be val between 1-3).</param>
        /// <returns>Glass name corresponding to the provided index</returns>
        private String GlassNameMetricGetFunc(int index) {
            switch (index) {
                case 1:
                return m_Struct.szGlassNameMetric1.Trim();
                case 2:
                return m_Struct.szGlassNameMetric2.Trim();
                case 3:
                return m_Struct.szGlassNameMetric3.Trim();
                default:
                throw new System.ArgumentException();
            }
        }

        /// <summary>
        /// Setter implementation for GlassNameMetric indexed property.
        /// </summary>
        /// <param name="index">Index value (must be val between 1-3).</param>
        private void GlassNameMetricSetFunc(int index, String val) {
            // Same layout as the English names, using the three metric fields.
            String prepared = Utils.PadToFixedLength(val, GLASSNAMELEN);
            switch (index) {
                case 1:
                m_Struct.szGlassNameMetric1 = prepared;
                break;
                case 2:
                m_Struct.szGlassNameMetric2 = prepared;
                break;
                case 3:
                m_Struct.szGlassNameMetric3 = prepared;
                break;
                default:
                throw new System.ArgumentException();
            }
        }

        /// <summary>
        /// CalculatePerformance divides this by 12 and by GlassConductivity to get the layer's
        /// resistance.
        /// </summary>
        public IndexedProperty_int_float GlassThickness =>
            new IndexedProperty_int_float
                (
                    index => m_Struct.fGlassThickness[index - 1],
                    (index, val) => { m_Struct.fGlassThickness[index - 1] = val; }
                );

        /// <summary>
        /// A conductivity of 0.0001 or less makes CalculatePerformance skip the layer's conduction
        /// term.
        /// </summary>
        public IndexedProperty_int_float GlassConductivity =>
            new IndexedProperty_int_float
                (
                    index => m_Struct.fGlassConductivity[index - 1],
                    (index, val) => { m_Struct.fGlassConductivity[index - 1] = val; }
                );

        public short GapTypeID {
            get { return m_Struct.nGapTypeID; }
            set { m_Struct.nGapTypeID = value; }
        }
        
        /// <summary>
        /// Stored padded to GAPNAMELEN and returned trimmed.
        /// </summary>
        public string GapNameEnglish {
            get { return m_Struct.szGapNameEnglish.Trim(); }
            set { m_Struct.szGapNameEnglish = Utils.PadToFixedLength(value, GAPNAMELEN); }
        }
        
        public string GapNameMetric {
            get { return m_Struct.szGapNameMetric.Trim(); }
            set { m_Struct.szGapNameMetric = Utils.PadToFixedLength(value, GAPNAMELEN); }
        }
        
        public float Height {
            get { return m_Struct.fHeight; }
            set { m_Struct.fHeight = value; }
        }
        
        /// <summary>
        /// The index chooses the archive slot and WindowIndex row that Save writes; setting it by
        /// hand redirects the next Save.
        /// </summary>
        public int Index {
            get { return m_nIndex; }
            set { m_nIndex = value; }
        }
        
        /// <summary>
        /// Has to be set before Load, Save or CreateDefault, which open this path each time.
        /// </summary>
        public string FileName {
            get { return m_szFileName; }
            set { m_szFileName = value; }
        }
        
        /// <summary>
        /// Written by CalculatePerformance as the SHGC ratio and copied into WindowIndex by Save.
        /// </summary>
        public float OverallShadeCo {
            get { return m_Struct.fOverallShadeCo; }
            set { m_Struct.fOverallShadeCo = value; }
        }
        
        public float OverallUValue {
            get { return m_Struct.fOverallUValue; }
            set { m_Struct.fOverallUValue = value; }
        }
        
        /// <summary>
        /// Padded to NAMELEN on write and trimmed on read. Save also passes it through
        /// Utils.PrepNameForSave before storing it.
        /// </summary>
        public string Name {
            get { return m_Struct.Name.Trim(); }
            set { m_Struct.Name = Utils.PadToFixedLength(value, NAMELEN); }
        }

        public short ShadeType {
            get { return m_Struct.nShadeType; }
            set { m_Struct.nShadeType = value; }
        }
        
        public float Width {
            get { return m_Struct.fWidth; }
            set { m_Struct.fWidth = value; }
        }
        
        public bool WindowType {
            get { return m_Struct.nType; }
            set { m_Struct.nType = value; }
        }

        
        /// <summary>
        /// Returns the lowest positive index missing from WindowIndex by walking nIndex in
        /// ascending order until the counter falls below the current row. Example: rows 1, 2, 4
        /// give 3; rows 1, 2, 3 give 4; an empty table gives 1. Slot 0 is never returned, which
        /// leaves the file's first record for CreateDefault.
        /// </summary>
        public int GetFreeIndex()
        {
            Recordset recordset;
            short freeIndex;
            string query;
            
            query = "";
            query += "SELECT * FROM WindowIndex ";
            query += "ORDER BY nIndex ASC";
            recordset = m_Database.OpenRecordset(query);
            
            freeIndex = 1;
            while (!recordset.EOF)
            {
                // A gap is found as soon as the counter is below the current row's index; a row
                // equal to the counter advances both.
                if (freeIndex < Convert.ToInt16(recordset.Fields["nIndex"].Value))
                {
                    break;
                }
                freeIndex = (short)(freeIndex + 1);
                recordset.MoveNext();
            }
            short r = freeIndex;

            recordset.Close();
            return r;
        }
        
        /// <summary>
        /// Removes a window's WindowIndex row and the Space_Window_Links rows that point to it as
        /// one transaction, then resets this object to the unsaved state. With no argument it
        /// deletes this window's own index. The archive file slot is left untouched. Any exception
        /// is caught here and only leads to a rollback.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string query;
            // open both indexes
            Recordset saveRecordset; // db recordset
            // open link table to find everything linked to us
            Recordset linkSaveRecordset;

            bool inTransaction = false;
            try
            {
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                }
                // The index is set first because UpdateDependencies reads m_nIndex. It has to run
                // before the link rows are deleted, or it would find no spaces to flag.
                Index = nRecNum;
                UpdateDependencies();
                
                query = "";
                query += "SELECT * FROM WindowIndex ";
                // Conversion.Str puts a leading space before non-negative numbers, which the SQL
                // text accepts.
                query = query + "WHERE nIndex = " + Conversion.Str(nRecNum);
                saveRecordset = m_Database.OpenRecordset(query);
                
                query = "";
                query += "SELECT * FROM Space_Window_Links ";
                query = query + "WHERE Window_ID = " + Conversion.Str(nRecNum);
                linkSaveRecordset = m_Database.OpenRecordset(query);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                inTransaction = true;
           
                // A missing index row is tolerated, and the links are still removed.
                if (!saveRecordset.EOF) {
                    // delete info from index
                    saveRecordset.Delete();                
                }

                // After a DAO Delete the cursor stays on the removed row, so MoveNext is needed to
                // reach the next one.
                while (!linkSaveRecordset.EOF)
                {
                    linkSaveRecordset.Delete();
                    linkSaveRecordset.MoveNext();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                inTransaction = false;

                saveRecordset.Close();
                linkSaveRecordset.Close();
                // Reset clears the index and name so this object no longer refers to the deleted
                // record.
                Reset();
            }
            catch
            {
                if (inTransaction)
                {   
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    inTransaction = false;
                }
            }
        }
        
        public Database GetDBHandle()
        {
            return m_Database;
        }
        /// <summary>
        /// GetFreeIndex, Delete, Save, UpdateDependencies and IsNameUnique all query through the
        /// handle stored here.
        /// </summary>
        public void SetDBHandle(Database DB)
        {
            m_Database = DB;
        }
        
        /// <summary>
        /// Reads one archive record into the struct. FreeFile picks an unused file number, and the
        /// record starts at byte recordNumber × record length + 1, since VB file positions start at
        /// 1; record 3 of L-byte records starts at 3L + 1. The finally block closes the file even
        /// when the read fails.
        /// </summary>
        public void Load(int recordNumber)
        {
            int iFileNum = 0;
            try
            {
                iFileNum = FileSystem.FreeFile();
                FileSystem.FileOpen(iFileNum, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default);
                m_nIndex = recordNumber;
                FileSystem.Seek(iFileNum, (recordNumber * Strings.Len(m_Struct)) + 1);
                Utils.FileGet(iFileNum, ref m_Struct);
                // A clone loaded from a stored record gets index 0, so saving it adds a new record
                // instead of overwriting the source.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                FileSystem.FileClose(iFileNum);
            }
        }
        
        /// <summary>
        /// Writes the window in two places: the WindowIndex row with name, U-value, shading value
        /// and size, then the full record into its archive slot, committing only after both. It
        /// stores OverallUValue and OverallShadeCo as they stand and does not call
        /// CalculatePerformance.
        /// </summary>
        public void Save()
        {
            int iFileNum = 0; // file num
            // open both indexes
            Recordset saveRecordset; // db recordset
            string query;
            bool inTransaction = false;
            // inEdit chooses the failure path: a window that already had an index keeps it, while
            // a new one gives back the index it was just assigned.
            bool inEdit = m_nIndex != 0;
            try
            {
                iFileNum = FileSystem.FreeFile();
                FileSystem.FileOpen(iFileNum, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default);
                query = "";
                query += "SELECT * FROM WindowIndex ";
                query += "ORDER BY nIndex ASC";
                saveRecordset = m_Database.OpenRecordset(query);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                inTransaction = true;

                // An index of 0 means the window has never been saved, and a new index row is
                // added. Any other value edits the existing row found by nIndex, or adds that row
                // again if it is missing.
                if (m_nIndex == 0)
                {
                    // The new index also becomes the archive slot the record is written to.
                    m_nIndex = GetFreeIndex();
                    saveRecordset.AddNew();
                }
                else
                {
                    // Str adds a leading space, so the number is trimmed before it goes into the
                    // FindFirst criterion.
                    saveRecordset.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                    if (saveRecordset.NoMatch)
                    {
                        saveRecordset.AddNew();
                    }
                    else
                    {
                        saveRecordset.Edit();
                        inEdit = true;
                    }
                }
                // save the index
                saveRecordset.Fields["nIndex"].Value = m_nIndex;
                // The prepared name is written back into the record before FilePut, so the file
                // and the table carry the same name.
                Name = Utils.PrepNameForSave(Name, "Window", m_nIndex);
                saveRecordset.Fields["szName"].Value = Name;
                saveRecordset.Fields["fOverallUValue"].Value = OverallUValue;
                saveRecordset.Fields["fOverallShadeCo"].Value = OverallShadeCo;
                saveRecordset.Fields["fHeight"].Value = Height;
                saveRecordset.Fields["fWidth"].Value = Width;
                saveRecordset.Update();

                // Dependents are flagged and the record written before the commit, so an exception
                // from FilePut reaches the catch and rolls back the table changes. The slot
                // position uses the same formula as Load: index × record length + 1.
                UpdateDependencies();
                // if i get hear it saved ok, write it
                FileSystem.FilePut(iFileNum, m_Struct, (Convert.ToInt32(m_nIndex) * Strings.Len(m_Struct)) + 1);
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                inTransaction = false;
                FileSystem.FileClose(iFileNum);
                saveRecordset.Close();
            }
            catch // if didn't save then restore everything to what it was in the archive
            {
                FileSystem.FileClose(iFileNum);
                // Reset(false) returns a new window's index to 0 but keeps its name and data, so a
                // retry allocates an index again.
                if (!inEdit)
                {
                    Reset(false);
                }
                if (inTransaction)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    inTransaction = false;
                }
                // The exception is rethrown after cleanup so the caller sees the failure.
                throw;
            }
        }
        
        /// <summary>
        /// Reads the file's first record as a template. No seek is done, so the read starts at
        /// position 1, which is slot 0, a slot GetFreeIndex never hands out. Index 0 then makes the
        /// next Save add a new row.
        /// </summary>
        public void CreateDefault()
        {
            int iFileNum;
            iFileNum = FileSystem.FreeFile();
            FileSystem.FileOpen(iFileNum, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default);
            Utils.FileGet(iFileNum, ref m_Struct);
            m_nIndex = 0;
            FileSystem.FileClose(iFileNum);
        }

        /// <summary>
        /// Returns an independent copy that keeps this window's index and name, so saving it writes
        /// over the same slot and row. Clone on its own yields an unsaved copy instead.
        /// </summary>
        public WIN_Window CopyInstance()
        {
            WIN_Window temp;
            // copies everything in p without any links
            temp = Clone();
            temp.m_bCloning = false;
            // Clone left the index at 0; restoring it ties the copy back to this window's record.
            temp.Index = (short)m_nIndex;
            temp.Name = Name;
            return temp;
        }
        
        /// <summary>
        /// Creates a window that shares this one's file name and database handle and starts at
        /// index 0. Given an nIndex, it loads that archive record instead of copying the in-memory
        /// data, and the cloning flag makes Load drop the index. In both cases the copy takes this
        /// window's Name.
        /// </summary>
        public WIN_Window Clone(int nIndex = -1)
        {
            WIN_Window temp = null;
            // copies everything in p without links but
            // will if passed a nIndex copy archive record
            temp = new WIN_Window();
            temp.FileName = FileName;
            temp.SetDBHandle(m_Database);
            // Set before Load so that Load resets the copy's index to 0.
            temp.m_bCloning = true;
            if (nIndex != -1)
            {
                temp.Load(nIndex);
            }
            else
            {
                // WINDOW_STRUCT is a value type, but its arrays are references, so the glass
                // arrays are copied to keep this copy independent of the source.
                temp.SetWindowStruct(GetWindowStruct());
                temp.m_Struct.nGlassTypeID = (short[])m_Struct.nGlassTypeID?.Clone();
                temp.m_Struct.fGlassTrans = (float[])m_Struct.fGlassTrans?.Clone();
                temp.m_Struct.fGlassReflect = (float[])m_Struct.fGlassReflect?.Clone();
                temp.m_Struct.fGlassAbsorp = (float[])m_Struct.fGlassAbsorp?.Clone();
                temp.m_Struct.fGlassThickness = (float[])m_Struct.fGlassThickness?.Clone();
                temp.m_Struct.fGlassConductivity = (float[])m_Struct.fGlassConductivity?.Clone();
            }
            // Clears the copy's flag now that any Load into it is done.
            temp.m_bCloning = false;
            // This overwrites any name read by Load, so a copy loaded from another record still
            // carries this window's name.
            temp.Name = (string)Name.Clone();
            return temp;
        }
        
        /// <summary>
        /// Marks what is built on this window as changed by following the link tables outward:
        /// spaces using the window, air systems linked to those spaces (bSimHasChanged and
        /// bDesHasChanged), plants linked to those systems, then buildings linked to those plants
        /// or systems (bHasChanged). All edits share one transaction. When a step finds nothing it
        /// commits and stops, and any exception rolls back and is absorbed here.
        /// </summary>
        private void UpdateDependencies()
        {
            string query;
            int nID = 0;
            short nCount = 0;
            List<int> kIDs = null;
            List<int> spaceIDs = null;
            Recordset saveRecordset;
            Recordset systemRecordset;
            Recordset systemIndexRecordset;
            Recordset plantIndexRecordset;
            Recordset buildingLinkRecordset;
            Recordset buildingIndexRecordset;
            bool overrideDefault = false;
            bool inTransaction = false;
            try
            {
                overrideDefault = false;
                OnUpdateDependencies?.Invoke(overrideDefault);

                if (overrideDefault)
                {
                    return;
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                inTransaction = true;

                query = "";
                query += "SELECT * FROM Space_Window_Links ";
                // Space_ID values go through Convert.ToInt16, so an ID outside the short range
                // throws and rolls back everything flagged so far.
                query = query + "WHERE Window_ID = " + Convert.ToString(m_nIndex);
                saveRecordset = m_Database.OpenRecordset(query);
                kIDs = new List<int>();
                while (!saveRecordset.EOF)
                {
                    // save ids of systems to an array
                    nID = Convert.ToInt16(saveRecordset.Fields["Space_ID"].Value);
                    kIDs.Add(nID);

                    saveRecordset.MoveNext();
                }

                saveRecordset.Close();
                // No linked spaces means there is nothing to flag, and the empty transaction is
                // committed before returning.
                if (kIDs.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                    inTransaction = false;
                    return;
                }

                query = "";
                // The query built by COM_DBUtils.CreateQueryFromList from the table, column and ID
                // list is opened, and its rows are read for System_ID.
                query = COM_DBUtils.CreateQueryFromList("System_Space_Links", "Space_ID", kIDs);

                saveRecordset = m_Database.OpenRecordset(query);
                query = "";
                query += "SELECT * FROM AirSystemIndex ";
                query += "ORDER BY nIndex ASC";
                systemIndexRecordset = m_Database.OpenRecordset(query);
                // kIDs is cleared and refilled with system IDs from the same rows that flag the
                // matching AirSystemIndex entries. A system linked to several spaces is flagged
                // and listed once per link.
                kIDs.Clear();
                while (!saveRecordset.EOF)
                {
                    // FindFirst on the ordered index recordset finds the system row. NoMatch skips
                    // systems without an index row, but their IDs are still collected.
                    systemIndexRecordset.FindFirst("nIndex = " + saveRecordset.Fields["System_ID"].Value?.ToString());
                    if (!systemIndexRecordset.NoMatch)
                    { // where is it used
                        systemIndexRecordset.Edit();
                        systemIndexRecordset.Fields["bSimHasChanged"].Value = true;
                        systemIndexRecordset.Fields["bDesHasChanged"].Value = true;
                        systemIndexRecordset.Update();
                    }

                    // save id(s) of system(s) to an array
                    nID = Convert.ToInt16(saveRecordset.Fields["System_ID"].Value);
                    kIDs.Add(nID);

                    saveRecordset.MoveNext();
                }
                saveRecordset.Close();
                systemIndexRecordset.Close();
                if (kIDs.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                    inTransaction = false;
                    return;
                }

                // spaceIDs takes a copy of the system IDs because kIDs is about to be reused for
                // plant IDs. The copy feeds the Building_System_Links query at the end.
                spaceIDs = new List<int>();
                for (nCount = 0; nCount < kIDs.Count; nCount++)
                {
                    nID = kIDs[nCount];
                    spaceIDs.Add(nID);
                }

                query = "";
                query = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", kIDs);

                systemRecordset = m_Database.OpenRecordset(query);
                query = "";
                query += "SELECT * FROM PlantIndex ";
                query += "ORDER BY nIndex ASC";
                plantIndexRecordset = m_Database.OpenRecordset(query);
                // The plant pass follows the same pattern: PlantIndex rows get both change flags,
                // and kIDs collects the plant IDs.
                kIDs.Clear();
                while (!systemRecordset.EOF)
                {
                    plantIndexRecordset.FindFirst("nIndex = " + systemRecordset.Fields["Plant_ID"].Value?.ToString());
                    if (!plantIndexRecordset.NoMatch)
                    { // where is it used
                        plantIndexRecordset.Edit();
                        plantIndexRecordset.Fields["bSimHasChanged"].Value = true;
                        plantIndexRecordset.Fields["bDesHasChanged"].Value = true;
                        plantIndexRecordset.Update();
                    }

                    // save id(s) of plant(s) to an array
                    nID = Convert.ToInt16(systemRecordset.Fields["Plant_ID"].Value);
                    kIDs.Add(nID);

                    systemRecordset.MoveNext();
                }
                systemRecordset.Close();
                plantIndexRecordset.Close();

                // Buildings are flagged through plants only when at least one plant link exists;
                // the system-to-building pass below runs either way.
                if (kIDs.Count > 0)
                {
                    query = "";
                    query = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", kIDs);

                    buildingLinkRecordset = m_Database.OpenRecordset(query);
                    query = "";
                    query += "SELECT * FROM BuildingIndex ";
                    query += "ORDER BY nIndex ASC";
                    buildingIndexRecordset = m_Database.OpenRecordset(query);
                    kIDs.Clear();
                    while (!buildingLinkRecordset.EOF)
                    {
                        buildingIndexRecordset.FindFirst("nIndex = " + buildingLinkRecordset.Fields["Building_ID"].Value?.ToString());
                        if (!buildingIndexRecordset.NoMatch)
                        {
                            // where is it used
                            buildingIndexRecordset.Edit();
                            buildingIndexRecordset.Fields["bHasChanged"].Value = true;
                            buildingIndexRecordset.Update();
                        }

                        buildingLinkRecordset.MoveNext();
                    }
                    buildingLinkRecordset.Close();
                    buildingIndexRecordset.Close();
                }

                query = "";
                // Buildings linked directly to the systems are flagged too, so a building reached
                // through both a plant and a system is simply set twice.
                query = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", spaceIDs);

                buildingLinkRecordset = m_Database.OpenRecordset(query);
                query = "";
                query += "SELECT * FROM BuildingIndex ";
                query += "ORDER BY nIndex ASC";
                buildingIndexRecordset = m_Database.OpenRecordset(query);
                spaceIDs.Clear();
                while (!buildingLinkRecordset.EOF)
                {
                    buildingIndexRecordset.FindFirst("nIndex = " + buildingLinkRecordset.Fields["Building_ID"].Value?.ToString());
                    if (!buildingIndexRecordset.NoMatch)
                    { // where is it used
                        buildingIndexRecordset.Edit();
                        buildingIndexRecordset.Fields["bHasChanged"].Value = true;
                        buildingIndexRecordset.Update();
                    }
                    buildingLinkRecordset.MoveNext();
                }

                buildingLinkRecordset.Close();
                buildingIndexRecordset.Close();

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                inTransaction = false;
            }
            catch
            {
                // The rollback happens only while the transaction is open. The exception is not
                // rethrown, so Save and Delete carry on after a failed flagging.
                if (inTransaction)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    inTransaction = false;
                }
            }
        }
        
        /// <summary>
        /// Returns true when no other WindowIndex row has the given name; a blank argument checks
        /// this window's own Name. The current index is excluded so a saved window is not compared
        /// with its own row; for an unsaved window (index 0) every row with a non-zero index is
        /// compared.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool rslt = false;
            string query;
            rslt = false;
            sName = Strings.Trim(sName);
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            }
                // The name is escaped with COM_DBUtils.EscapeStringForSQL before being placed in
                // the quoted literal.
                query = "SELECT * FROM WindowIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);
            Recordset nameCheckRecordset = m_Database.OpenRecordset(query);
            if (nameCheckRecordset.EOF)
            {
                rslt = true;
            }
            COM_DBUtils.CloseRecordset(nameCheckRecordset);
            return rslt;
        }

        /// <summary>
        /// Raised at the start of UpdateDependencies with the value false as its argument.
        /// </summary>
        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;

	/// <summary>
	/// set true to  override the default behavior on a call to SaveAs in VB.
	/// VB's save will save the object over itself with a new file name, resulting in linked objects pointing to null.
	/// This flag will let the user save an new instance of the object with the same values, but linked objecs
	/// will still point to the incomming unsaved object
	/// </summary>
        public bool m_bCloning;
    }
}

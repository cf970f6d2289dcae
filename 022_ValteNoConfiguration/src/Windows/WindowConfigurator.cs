/*
 * Sets up window records and derives their overall U-value, SHGC and visible transmittance. A
 * window is either simple, where the three overall values are entered directly and no panes are
 * kept, or detailed, where up to three panes plus a gap type and frame type feed
 * CalculatePerformance. SetToDetailedDefaults builds two clear panes and picks a gap type before
 * computing, because the calculation reads panes, gap type, frame type and dimensions from the
 * window. AssignGapRvalue supplies the per-gap resistance that both resistance sums in
 * CalculatePerformance add.
 */
using ValteNo.Project.Windows;
using Telvovel.eDesign.ReferenceData.Windows;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Windows
{
    /// <summary>
    /// Configurator for Window objects.
    /// </summary>
    [ComVisible(false)]
    public class WindowConfigurator
    {

        /// <summary>
        /// New windows start in simple mode; detailed defaults are applied only through
        /// SetToDetailedDefaults.
        /// </summary>
        public static void SetToDefaults(WIN_Window win)
        {
            SetToSimpleDefaults(win);
        }

        internal static  void AddGlazing(WIN_Window win)
        {
            // Panes are added only in detailed mode and only up to three, the number of slots
            // (indices 1 to 3) that the per-pane arrays in CalculatePerformance hold.
            if ((win.InputMethod == WindowInputMethods.Detailed) && (win.Glazings.Count < 3))
            {
                AddDefaultGlazing(win);
            }
        }

        internal static void RemoveGlazing(WIN_Window win)
        {
            // Keeps at least one pane and always removes the last one, so the first pane, whose
            // reflectivity can pick the visible-transmittance fit, stays in place.
            if ((win.InputMethod == WindowInputMethods.Detailed) && (win.Glazings.Count > 1))
            {
                win.Glazings.RemoveAt(win.Glazings.Count - 1);
            }
        }

        internal static void SetToSimpleDefaults(WIN_Window win)
        {
            // Simple mode stores the overall values directly and zeroes dimensions, frame and gap
            // and drops all panes; nothing is computed here.
            win.Name = "Default Window";
            win.InputMethod = WindowInputMethods.Simple;
            win.OverallSHGC = (float)0.76;
            win.OverallUValue = (float)0.588;
            win.OverallVT = (float)0.73;
            win.ShadeTypeID = 0;
            win.Height = 0;
            win.Width = 0;
            win.FrameTypeID = 0;
            win.GapTypeID = 0;
            win.Glazings.Clear();
        }

        internal static void SetToDetailedDefaults(WIN_Window win)
        {
            win.Name = "Sample Window Assembly";
            win.InputMethod = WindowInputMethods.Detailed;
            win.Height = 5;
            win.Width = 3;
            win.FrameTypeID = 1;
            win.ShadeTypeID = 0;

            // Clearing first makes the result exactly two panes, whatever the window held before.
            win.Glazings.Clear();

            WindowConfigurator.AddDefaultGlazing(win);
            WindowConfigurator.AddDefaultGlazing(win);

            // Takes the first entry of the repository's gap types, so the repository must hold at
            // least one; the gap type is set before CalculatePerformance because every gap
            // resistance depends on it.
            GapType gaptype = WindowDataRepository.GapTypes[0];
            win.GapTypeID = gaptype.ID;

            WindowConfigurator.CalculatePerformance(win);
        }

        internal static void AddDefaultGlazing(WIN_Window win)
        {
            // The default pane's transmissivity, reflectivity and absorptivity sum to exactly 1
            // (0.841 + 0.078 + 0.081).
            WIN_Window.Glazing g = new WIN_Window.Glazing();
            g.Name = "Clear";
            g.Thickness = (float)0.125;
            g.Conductivity = (float)0.52;
            g.LowE = false;
            g.Transmissivity = (float)0.841;
            g.Reflectivity = (float)0.078;
            g.Absorptivity = (float)0.081;
            win.Glazings.Add(g);
        }

        /// <summary>
        /// This function assigns the air gap R-value based on the LowE active status and the GapTypeID
        /// to the GapRValue variable
        /// </summary>
        /// <param name="LowE">LowE Active status variable</param>
        /// <param name="GapTypeID">Enum containting the gap gas type</param>
        /// <param name="GapRValue">R-Value of air gap</param>
        public static void AssignGapRvalue(bool LowE, Int32 GapTypeID, ref float GapRValue)
        {
            // The LowE flag selects the higher-resistance table; an ID outside 0 to 5 falls to the
            // default branch and leaves GapRValue holding whatever the caller passed in.
            if (LowE == false)
            {
                switch (GapTypeID)
                {
                    case 0:
                        GapRValue = (float)0.83333; //air
                        break;
                    
                    case 1:
                        GapRValue = (float)1.09649; //argon
                        break;

                    case 2:
                        GapRValue = (float)0.99206;//krypton
                        break;
                    
                    case 3:
                        GapRValue = (float)1.22549; //nitrogen
                        break;
                    
                    case 4:
                        GapRValue = (float)1.22549; //xenon
                        break;
                    
                    case 5:
                        GapRValue = (float)1.26263; //SF6
                        break;
                    
                    default:
                        break;
                }
            }
            else
            {
                switch (GapTypeID)
                {
                    case 0:
                        GapRValue = (float)1.22549; //air
                        break;
                    case 1:
                        GapRValue = (float)1.89394; //argon
                        break;
                    case 2:
                        GapRValue = (float)1.73611;//krypton
                        break;
                    case 3:
                        GapRValue = (float)2.31481; //nitrogen
                        break;
                    case 4:
                        GapRValue = (float)2.60417; //xenon
                        break;
                    case 5:
                        GapRValue = (float)2.45098; //SF6
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// This function calculates the window assembly performace based on the input parameters
        /// </summary>
        /// <param name="win">Window object</param>
        /// This code is translated from the FGA legacy code of Window performance calculation
        public static void CalculatePerformance(WIN_Window win)
        {
            // The arrays are indexed 1 to 3 by pane position with slot 0 unused; R[2] and R[3]
            // hold the gap in front of the second and third pane.
            float[] g1_intmd = new float[4] ;
            float[] g2_intmd= new float[4];
            float[] g3_intmd = new float[4];
            float[] R = new float[4];
            var g_indx = default(int);
            float SprVal,AfFrAv = 0,Ib,WinArea,FrAr = 0,A1,A2, FrameConductivity = 0,Hh,He,R_OpenGap,O_OpenGapFact,lprod,lsoth1,lsoth2,lcarh,lonet,r_tr,Denom,tmp,sumEPprd;
            float surf_tde_sum;
            
            g_indx = 0;
            // lcarh sums a fixed starting resistance, each pane's thickness divided by 12 and by
            // its conductivity, and each gap resistance; Ib is its inverse. Example, detailed
            // defaults with gap ID 0: each pane adds 0.125/12/0.52 ≈ 0.02003 and the gap 0.83333,
            // so lcarh ≈ 1.75440 and Ib ≈ 0.5700.
            lcarh = (float)0.88100994;


            foreach (WIN_Window.Glazing g in win.Glazings)
            {
                // Panes with near-zero conductivity add no resistance, which avoids dividing by
                // zero.
                if (g.Conductivity > 0.0001)
                {
                    lcarh = (float)(lcarh + ((g.Thickness/12) / g.Conductivity));
                }
                
                g_indx += 1;

                // A gap exists only from the second pane on, and its table is chosen by that
                // pane's LowE flag.
                if (g_indx > 1)
                {
                    WindowConfigurator.AssignGapRvalue(g.LowE, win.GapTypeID, ref R[g_indx]);
                    lcarh = (float)(lcarh + R[g_indx]);
                }
            }


            
            if (lcarh > 0.0001)
            {
                Ib = (float)(1 / lcarh);
            }
            else
            {
                Ib = 0;
            }
            
            

            

            // With one pane or no frame the edge value A2 equals the centre value Ib; otherwise a
            // quadratic in Ib gives it, e.g. Ib 0.57 gives 0.2208 + 0.4825 − 0.0510 ≈ 0.6522.
            if ((win.NumberOfGlazings == 1) || (win.FrameTypeID == 0))
            {
                A2 = Ib;
            }
            else
            {
                A2 = (float)(.2208 + (.8464 * Ib) - (.1571 * Math.Pow(Ib , 2)));
            }

            // Each frame type sets FrameConductivity to a fixed share (0.1 or 0.12) of Width ×
            // Height, used later as an area, and sets AfFrAv, lowered for each extra pane; type 0
            // and unknown types leave all three at 0.
            switch (win.FrameTypeID)
            {
                case 0:
                    FrameConductivity = 0;
                    AfFrAv = 0;
                    FrAr = 0;
                    break;
                case 1:
                    FrameConductivity = (float)(0.1f * ((win.Width) * (win.Height)));
                    AfFrAv = (float)1.32;
                    if (win.NumberOfGlazings > 1)
                    {
                        AfFrAv = (float)(AfFrAv - 0.19f);
                    }
                    if (win.NumberOfGlazings > 2)
                    {
                        AfFrAv = (float)(AfFrAv - 0.02f);
                    }
                    break;
                case 2:
                    FrameConductivity = (float)(0.1f * ((win.Width) * (win.Height)));
                    AfFrAv = (float)1.92;
                    if (win.NumberOfGlazings > 1)
                    {
                        AfFrAv = (float)(AfFrAv - 0.12f);
                    }
                    if (win.NumberOfGlazings > 2)
                    {
                        AfFrAv = (float)(AfFrAv - 0.06f);
                    }
                    break;
                case 3:
                    FrameConductivity = (float)(0.12f * ((win.Width) * (win.Height)));
                    AfFrAv = (float)(0.55);
                    if (win.NumberOfGlazings > 1)
                    {
                        AfFrAv = (float)(AfFrAv - 0.07f);
                    }
                    if (win.NumberOfGlazings > 2)
                    {
                        AfFrAv = (float)(AfFrAv - 0.06f);
                    }
                    break;
                case 4:
                    FrameConductivity = (float)(0.12f * ((win.Width) * ((win.Height))));
                    AfFrAv = (float)(0.55);
                    if (win.NumberOfGlazings > 1)
                    {
                        AfFrAv = (float)(AfFrAv - 0.07f);
                    }
                    if (win.NumberOfGlazings > 2)
                    {
                        AfFrAv = (float)(AfFrAv - 0.06f);
                    }
                    break;
                default:
                    break;
            }

            if (win.FrameTypeID > 0)
            {
                // FrAr is the smaller root of 4f² − 2(W+H)f + FrameConductivity = 0, the width of
                // a border of that area around a W by H opening. Example W 3, H 5,
                // FrameConductivity 1.5: (8 − √58)/4 ≈ 0.0961.
                FrAr = Convert.ToSingle((Convert.ToDouble(win.Width + (win.Height)) - Math.Sqrt(Math.Pow(win.Width + (win.Height), 2) - (4 * FrameConductivity))) / 4);
            }
            
            if ((win.NumberOfGlazings == 1) || (win.FrameTypeID == 0))
            {
                He = 0;
            }
            else
            {
                // He adds a fixed band inside the border, only when there is a frame and more than
                // one pane.
                He = (float)0.20833333;
            }

            // WinArea is the centre area inside border and band, and Hh the band area left after
            // taking out centre and frame; A1 area-weights Ib, A2 and AfFrAv. Example: WinArea ≈
            // 10.500, Hh ≈ 3.000, AfFrAv 1.13, so A1 ≈ (0.570×10.500 + 0.652×3.000 + 1.13×1.5)/15
            // ≈ 0.642.
            WinArea = (float)(((win.Width) - (2 * FrAr) - (2 * He)) * ((win.Height) - (2 * FrAr) - (2 * He)));
            Hh = ((win.Width) * (win.Height)) - WinArea - FrameConductivity;
            A1 = ((Ib * WinArea) + (A2 * Hh) + (AfFrAv * FrameConductivity)) / (float)((win.Width) * (win.Height));

            g_indx = 0;
            foreach (WIN_Window.Glazing g in win.Glazings)
            {
                g_indx = g_indx + 1;
                g1_intmd[g_indx] = g.Transmissivity;
                g2_intmd[g_indx] = g.Reflectivity;
                g3_intmd[g_indx] = g.Absorptivity;
            }
            
            // Slots for missing panes get transmissivity 1 and no reflection or absorption, so
            // one- and two-pane windows run through the same three-pane formula.
            g_indx = win.NumberOfGlazings + 1;
            for (; g_indx <= 3; g_indx++)
            {
                g1_intmd[g_indx] = 1;
                g2_intmd[g_indx] = 0;
                g3_intmd[g_indx] = 0;
            }
            
            // sumEPprd multiplies the transmissivities, Denom accounts for reflections between
            // panes, and r_tr is their ratio, 0 when Denom is near zero. Example, two default
            // panes: Denom = 1 − 0.078² ≈ 0.99392, sumEPprd = 0.841² ≈ 0.70728, r_tr ≈ 0.7116.
            sumEPprd = g1_intmd[1] * g1_intmd[2] * g1_intmd[3];
            Denom = ((1 - (g2_intmd[1] * g2_intmd[2])) * (1 - (g2_intmd[2] * g2_intmd[3]))) - (g1_intmd[2] * g1_intmd[2] * g2_intmd[1] * g2_intmd[3]);
            if (Denom > 0.0001 )
            {
                r_tr = (float)(sumEPprd / Denom);
            } else
            {
                r_tr = 0;
            }

            // From here Hh is the glazed area, the total minus the frame share.
            Hh = ((win.Width) * (win.Height)) - FrameConductivity;
            // Same resistance sum as lcarh but from a different starting constant; AssignGapRvalue
            // is called again for each gap and yields the same values as in the first loop.
            R_OpenGap = (float)0.9349315;

            g_indx = 0;
            foreach (var g in win.Glazings)
            {
                if (g.Conductivity > 0.0001)
                {
                    R_OpenGap = R_OpenGap + (g.Thickness / 12) / (g.Conductivity);
                }
                g_indx=g_indx+1;
                if (g_indx > 1)
                {
                    WindowConfigurator.AssignGapRvalue(g.LowE, win.GapTypeID, ref R[g_indx]);
                    R_OpenGap = R_OpenGap + R[g_indx];
                }
            }
            
            if (R_OpenGap > 0.0001)
            {
                O_OpenGapFact = (float)(1 / R_OpenGap);
            }
            else
            {
                O_OpenGapFact = 0;
            }



            // Each pane's absorptivity counts with O_OpenGapFact times a resistance: a quarter for
            // the first pane, plus R[2] for the second, plus R[2] and R[3] for the third; panes
            // beyond NumberOfGlazings add nothing.
            lprod = 0;
            lsoth1 = lprod;
            lsoth2 = lprod;
            lonet = lprod;

            if (win.NumberOfGlazings >= 1)
            { 
                lonet = (float)(O_OpenGapFact / 4) * g3_intmd[1]; 
            }

            if (win.NumberOfGlazings >= 2)
            {
                lsoth2 = (float)((O_OpenGapFact / 4) + (O_OpenGapFact * R[2])) * g3_intmd[2];
            }

            if (win.NumberOfGlazings >= 3)
            {
                lsoth1 = (float)((O_OpenGapFact / 4) + (O_OpenGapFact * (R[2] + R[3]))) * g3_intmd[3];
            }

            // lprod adds the transmitted fraction to those absorbed parts.
            lprod = r_tr + lonet + lsoth2 + lsoth1;

            // SprVal is 0 without a frame, 0.11 for frame types 1 and 2, and 0.03 for any other
            // type.
            if (win.FrameTypeID == 0)
            {
                SprVal = 0;
            }
            else if (win.FrameTypeID == 1 || win.FrameTypeID == 2)
            {
                SprVal = (float)0.11;
            } 
            else
            {
                SprVal = (float)0.03;
            }

            // surf_tde_sum area-weights lprod over the glazed area and SprVal over the frame
            // share; it becomes the overall SHGC.
            surf_tde_sum = (lprod * Hh + (SprVal * FrameConductivity)) / ((win.Width) * (win.Height));

            // A LowE flag on the second pane of two, or on the second or third of three, picks the
            // first linear fit; otherwise a first-pane reflectivity of 0.27 or more picks the
            // second, else the third.
            bool r_isSprEs = false;
            if (win.NumberOfGlazings == 2 && win.Glazings[1].LowE)
            {
                r_isSprEs = true;
            }
            if (win.NumberOfGlazings == 3)
            {
                if (win.Glazings[1].LowE || win.Glazings[2].LowE)
                {
                    r_isSprEs = true;
                }
            }
            if (r_isSprEs)
            {
                tmp = (float)(0.8381f * (surf_tde_sum) + 0.1758f);
            } 
            else if (win.Glazings[0].Reflectivity >= 0.27f)
            {
                tmp = (float)(0.8332f * (surf_tde_sum) - 0.0336f);
            }
            else
            {
                tmp = (float)(0.8137f * (surf_tde_sum) + 0.1636f);
            }

            // Ib is reused for visible transmittance: the fit result scaled by the glazed share of
            // the area, then held at no less than 0.001.
            Ib = (float)(tmp * ((win.Width) * (win.Height) - FrameConductivity) / ((win.Width) * (win.Height)));

            if (Ib < 0.001)
            {
                Ib = 0.001f;
            }
            // These three fields are the only ones the method writes; panes, frame and dimensions
            // stay as they were.
            win.OverallUValue =  A1;
            win.OverallSHGC = surf_tde_sum;
            win.OverallVT = Ib;

        }


    }
}

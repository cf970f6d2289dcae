/*
 * Exposes the window operations to COM clients through an instance class with a fixed GUID and an
 * automatically generated dual interface. Each of its five methods passes the window straight to
 * the matching WindowConfigurator static method, which is hidden from COM itself, so the same mode
 * and pane-count rules apply.
 */
using ValteNo.Project.Windows;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Windows
{
    /// <summary>
    /// COM wrapper for WindowConfigurator.
    /// </summary>
    /// Native 6.2 Hap Exposed Configurator methods
    /// SetDefaultsForSimpleWindow, SetDefaultsForDetailedWindow, AddGlazing, RemoveGlazing, CalculatePerformance
    [System.Runtime.InteropServices.Guid("BC07C5D6-DC19-4F19-83C3-9489DAED7069")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class WindowConfiguratorCOMWrapper
    {
        public void SetDefaultsForSimpleWindow(WIN_Window win)
        {
            WindowConfigurator.SetToSimpleDefaults(win);
        }

        public void SetDefaultsForDetailedWindow(WIN_Window win)
        {
            WindowConfigurator.SetToDetailedDefaults(win);
        }
        
        public void AddGlazing(WIN_Window win)
        {
            WindowConfigurator.AddGlazing(win);
        }
        
        public void RemoveGlazing(WIN_Window win)
        {
            WindowConfigurator.RemoveGlazing(win);
        }
    
        /// <summary>
        /// Overwrites the window's overall U-value, SHGC and visible transmittance from its panes,
        /// gap, frame and size.
        /// </summary>
        public void CalculatePerformance(WIN_Window win)
        {
            WindowConfigurator.CalculatePerformance(win);
        }
    }
}

namespace ValteNo.GUI
{
    /// <summary>
    /// Messages the host's editors post back to the space model form's window, with the chosen item's
    /// ID in WParam, after the form asked them to edit an assembly, a schedule or a space type
    /// (above WM_USER and the space type form's WM_USER + 2).
    /// </summary>
    public enum IDM
    {
        EDIT_MATERIAL_SELECTED_WALLS = 0x0400 + 0x100,
        EDIT_MATERIAL_SELECTED_WINDOWS,
        EDIT_MATERIAL_SELECTED_EXT_ABOVE_WALLS,
        EDIT_MATERIAL_SELECTED_EXT_BELOW_WALLS,
        EDIT_MATERIAL_SELECTED_INT_WALLS,
        EDIT_MATERIAL_SELECTED_ROOFS,
        EDIT_MATERIAL_SELECTED_CEILINGS,
        EDIT_MATERIAL_SELECTED_FLOOR_ABOVE_AMBIENT,
        EDIT_MATERIAL_SELECTED_FLOOR_ABOVE_SPACES,
        EDIT_MATERIAL_SELECTED_SLAB_FLOOR_ON_GRADE,
        EDIT_MATERIAL_SELECTED_SLAB_FLOOR_BELOW_GRADE,
        EDIT_SHEDULE_SELECTED_ROW,
        EDIT_SPACE_TYPE_ERR
    }
}

namespace Devart.SytaTor
{
    /// <summary>
    /// Texts of the comparison source and target controls.
    /// </summary>
    internal static class CompareRes
    {
        public static string ProjectDestinationControl_lbProject_Text => "&Project Name:";

        public static string ProjectDestinationControl_lbInfo_Text => "No projects are available for comparison.<br>Please click <b>File->Open Project</b> in the main menu to open a project.";
    }
}

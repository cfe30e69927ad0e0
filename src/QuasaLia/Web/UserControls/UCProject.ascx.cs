/*
 * Code-behind for a user control whose settable Project property holds a ProjectShowModel.
 */
using QuasaLia.WAModel.Projects;

public partial class UserControls_UCProject : System.Web.UI.UserControl
{
    public ProjectShowModel Project { get; set; }
}

// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no package registry serves here.
// It holds only the two controls the page uses, each on the plain System.Web control that does its work.
namespace Telerik.Web.UI
{
    using System.Web.UI.WebControls;

    /// <summary>One tab's content: a div holding its child controls.</summary>
    public class RadPageView : Panel
    {
    }

    /// <summary>A drop-down list: a select whose choice survives a post back.</summary>
    public class RadComboBox : DropDownList
    {
    }
}

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace boutique
{
    /// <summary>
    /// Code-behind page whose button copies the chosen category from the radio list into the label;
    /// the load and selection-change handlers do nothing.
    /// </summary>
    public class produit2 : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.RadioButtonList RadioButtonListCategories;
        protected System.Web.UI.WebControls.TextBox TextBox;
        protected System.Web.UI.WebControls.Button ButtonChoisir;
        protected System.Web.UI.WebControls.Label LabelAfficher;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void RadioButtonListCategories_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void ButtonChoisir_Click(object sender, EventArgs e)
        {

            // ListControl.Text returns the selected item's Value rather than its displayed text,
            // and an empty string when nothing is selected.
            LabelAfficher.Text = RadioButtonListCategories.Text;
        }
    }
}

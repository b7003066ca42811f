/*
 * A user control holds one project for display, keeping it in view state across postbacks and
 * setting its image path when it is assigned.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using QuasaLia.WAModel.Common;
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common.Query;
using Location = QuasaLia.WADAL.Common.Location;

public class Project_UserControls_Project200X150HOT_INDEX : System.Web.UI.UserControl {
    public Location dalLoc = new Location();
    
    public ProjectShowModel Project {
        get {
            if (ViewState["Project"] != null){
                return ViewState["Project"] as ProjectShowModel;
            }

            // With nothing stored, a new placeholder is built on each read and never saved.
            var defaultPro = new ProjectShowModel {
                    ProjectName = "test",
                    Category = "category",
                    Address = "address",
                    ProjectDescription = "该项目主要是骗人的和假的，哈，生活和工作。"
                };
            return defaultPro;
        }
        set {
            var curPro = value;
            // The three fields join with no separator, so codes A1, 7 and 42 give
            // ../Project/ProjectPics/A1742200x150.jpg; the caller's own object is changed too.
            curPro.ImagePath = "../Project/ProjectPics/" + value.CreationCode + value.CategoryID + value.UserID + "200x150.jpg";
            ViewState["Project"] = curPro;         
        }
    }

    protected void Page_Load(object sender, EventArgs e) {

    }
}

/*
 * Lets the user pick a record from the pathashree_road table through three drop-downs that fill
 * one after another: ULB, then ward, then road. It then shows that road's agency, length and
 * benefit figures, and saves the household, population and para counts back. Each change handler
 * rebinds the next list from a parameterised query and blanks the detail boxes, so values from an
 * earlier road never linger. Reads go through GetData, which opens a new connection on each call.
 * The save opens its own connection.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

namespace sbm
{
    public partial class pathashreeschemebenefited : System.Web.UI.Page
    {
        /// <summary>
        /// Read from the "constr" entry once for each page instance, and shared by GetData and the
        /// save handler.
        /// </summary>
        string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = Convert.ToString(Session["UserName"]);
            // The ULB list is bound only on the first request. On postbacks, view state keeps the
            // lists, and rebinding would reset the user's selection.
            if (!IsPostBack)
            {
                BindList(ddlULB, GetData("SELECT DISTINCT ulb_name FROM pathashree_road ORDER BY ulb_name"), "ulb_name", "ulb_name");
            }
        }

        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindList(ddlWard, GetData("SELECT DISTINCT ward_no FROM pathashree_road WHERE ulb_name = @ulb ORDER BY ward_no",
                new NpgsqlParameter("ulb", ddlULB.SelectedValue)), "ward_no", "ward_no");
            // A new ULB makes the old road list invalid, so it stays empty until a ward is chosen.
            ddlRoad.Items.Clear();
            ClearRoadFields();
        }

        protected void ddlWard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the "--Select--" ward is picked, its value "0" parses to 0, and the road list
            // ends up holding only the placeholder.
            BindList(ddlRoad, GetData("SELECT id, road_name FROM pathashree_road WHERE ulb_name = @ulb AND ward_no = @ward ORDER BY road_name",
                new NpgsqlParameter("ulb", ddlULB.SelectedValue),
                new NpgsqlParameter("ward", int.Parse(ddlWard.SelectedValue))), "road_name", "id");
            ClearRoadFields();
        }

        protected void ddlRoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The fields are cleared first, so they stay blank when the id (for example the
            // placeholder 0) matches no row.
            ClearRoadFields();
            DataTable dt = GetData("SELECT agency_name, exec_road_length, hh_benefited, pop_benefited, para_benefited FROM pathashree_road WHERE id = @id",
                new NpgsqlParameter("id", int.Parse(ddlRoad.SelectedValue)));
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                txtagncy_nm.Text = Convert.ToString(dr["agency_name"]);
                txtexecrdlngth.Text = Convert.ToString(dr["exec_road_length"]);
                txtHHbenefited.Text = Convert.ToString(dr["hh_benefited"]);
                txtPopbenefited.Text = Convert.ToString(dr["pop_benefited"]);
                txtAreabenefited.Text = Convert.ToString(dr["para_benefited"]);
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (!Page.IsValid)
            {
                return;
            }
            // Index 0 is the "--Select--" entry that BindList inserts.
            if (ddlRoad.SelectedIndex <= 0)
            {
                Alert("Please select the Road/Work/Scheme.");
                return;
            }
            using (NpgsqlConnection con = new NpgsqlConnection(constr))
            using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE pathashree_road SET hh_benefited = @hh, pop_benefited = @pop, para_benefited = @para WHERE id = @id", con))
            {
                // Only the three benefit columns are written. Agency and road length are shown but
                // never updated here. A blank box is stored as NULL.
                cmd.Parameters.AddWithValue("hh", ToDbInteger(txtHHbenefited.Text));
                cmd.Parameters.AddWithValue("pop", ToDbInteger(txtPopbenefited.Text));
                cmd.Parameters.AddWithValue("para", ToDbInteger(txtAreabenefited.Text));
                cmd.Parameters.AddWithValue("id", int.Parse(ddlRoad.SelectedValue));
                con.Open();
                cmd.ExecuteNonQuery();
            }
            Alert("Data Saved Successfully");
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // The session is abandoned before the redirect, so the stored user name is gone on the
            // next request.
            Session.Abandon();
            Response.Redirect("default.aspx");
        }

        private DataTable GetData(string query, params NpgsqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = new NpgsqlConnection(constr))
            using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
            using (NpgsqlDataAdapter sda = new NpgsqlDataAdapter(cmd))
            {
                cmd.Parameters.AddRange(parameters);
                sda.Fill(dt);
            }
            return dt;
        }

        private static void BindList(DropDownList ddl, DataTable dt, string textField, string valueField)
        {
            ddl.DataSource = dt;
            ddl.DataTextField = textField;
            ddl.DataValueField = valueField;
            ddl.DataBind();
            // The placeholder is inserted after DataBind, because DataBind replaces the item
            // collection, so it ends up at index 0 with value "0".
            ddl.Items.Insert(0, new ListItem("--Select--", "0"));
        }

        private void ClearRoadFields()
        {
            txtagncy_nm.Text = "";
            txtexecrdlngth.Text = "";
            txtHHbenefited.Text = "";
            txtPopbenefited.Text = "";
            txtAreabenefited.Text = "";
        }

        private static object ToDbInteger(string text)
        {
            // For example, " 42 " becomes 42 and "   " becomes DBNull.Value. Non-numeric text
            // makes int.Parse throw a FormatException.
            return text.Trim() == "" ? (object)DBNull.Value : int.Parse(text.Trim());
        }

        private void Alert(string message)
        {
            // The script is registered under the fixed key "alert", so it runs in the browser when
            // the page reloads after this postback.
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }
    }
}

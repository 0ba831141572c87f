/*
 * Integration tests that drive the live edit page over HTTP and compare what it renders with what
 * the PostgreSQL database holds. One test checks the lists, menu links and button of a plain GET.
 * The other two seed rows with SaveFigures, post the form through ShowData, and delete the seeded
 * rows in a finally block whether or not the assertions pass. Value and Options pull fields out of
 * the returned HTML with regular expressions, while Rows and Execute query the database directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Npgsql;
using Xunit;

namespace sbm.Tests
{
    /// <summary>
    /// Runs against the site that start.sh serves, and its database.
    /// </summary>
    public class PageTests
    {
        const string Page = "http://127.0.0.1:8080/dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";

        /// <summary>
        /// Loaded once on first use. It takes the first add element under connectionStrings in the
        /// Web.config beside the test assembly, so the tests expect that entry to be the database
        /// the site reads.
        /// </summary>
        static readonly string ConnectionString = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Web.config"))
            .Descendants("connectionStrings").Elements("add").First().Attribute("connectionString").Value;

        const string DeleteFigures = "DELETE FROM fifteenth_fin_com WHERE ulb_id = 2 AND fin_year = 2022";

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own client.
        /// </summary>
        readonly HttpClient client = new HttpClient();

        [Fact]
        public async Task PageShowsTheListsFromTheDatabaseTheMenuAndShowData()
        {
            string html = await client.GetStringAsync(Page);

            Assert.Equal(Rows("SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name"), Options(html, "ddlULB"));
            // fin_year is selected twice because the list is expected to show each year as both
            // the option value and its text.
            Assert.Equal(Rows("SELECT fin_year, fin_year FROM fin_year ORDER BY fin_year"), Options(html, "ddlfin_year"));
            Assert.Contains("<option value=\"2023\">2023</option>", html);
            Assert.Equal(Rows("SELECT id, installment FROM installment ORDER BY id"), Options(html, "ddlinstallment"));
            Assert.NotEmpty(Options(html, "ddlULB"));
            Assert.DoesNotContain("2020-2021", html);
            Assert.Contains("<input type=\"submit\" name=\"btnShow\" value=\"Show Data\"", html);
            Assert.Contains("<a id=\"A923\" href=\"reportscaleupplanlegacywaste_dtlrdf.aspx\">", html);
            Assert.Contains("<li id=\"Li4\" class=\"dropdown\">", html);
            Assert.Contains("<a id=\"A1200\" href=\"freshwaste_plantmaster.aspx\">", html);
            Assert.Contains("<a id=\"A1206\">", html);
        }

        [Fact]
        public async Task ShowDataFillsTheFiguresOfTheChosenRowOnly()
        {
            SaveFigures();
            try
            {
                // Posting txtplanned_phy empty shows that the 13.00 it comes back with was read
                // from the database, not echoed from the post.
                string html = await ShowData("txtplanned_phy", "");
                string[] boxes = { "txtfifteenfincomtiedgrant", "txtfifteenfincomucamt", "txtplanned_phy", "txtplanned_fin", "txtimplemented_phy", "txtimplemented_fin" };
                // Only the row (2, 2022, 1, 2) holds 11 to 16. If the query ignored activity it
                // could return 21 to 26, and if it ignored installment it could return 31 to 36.
                Assert.Equal(new[] { "11.00", "12.00", "13.00", "14.00", "15.00", "16.00" }, boxes.Select(box => Value(html, box)));

                // A choice with no saved row empties the boxes, one of them posted back filled.
                html = await ShowData("txtplanned_phy", "13.00", "5");
                // Activity 5 matches none of the three seeded rows, so a surviving 13.00 would
                // mean the posted text was kept.
                Assert.All(boxes, box => Assert.Equal("", Value(html, box)));
            }
            finally
            {
                Execute(DeleteFigures);
            }
        }

        [Fact]
        public async Task ANonNumberInAFigureBoxIsFlaggedAfterThePostback()
        {
            SaveFigures();
            try
            {
                string html = await ShowData("txtplanned_phy", "abc");
                // This plain POST runs no client script, so this message can only come from the
                // server-side check rendering the validator's span.
                Assert.Contains("<span id=\"CompareValidator3\" style=\"color:Red;\">*Not a valid number.</span>", html);
            }
            finally
            {
                Execute(DeleteFigures);
            }
        }

        /// <summary>
        /// Rows for ULB 2 and 2022 that differ only in activity (2, 3) or only in installment (1, 2).
        /// </summary>
        static void SaveFigures()
        {
            // Deleting first clears rows an interrupted run left behind, so the inserts start from
            // a known state. The semicolon sends both statements in one command.
            Execute(DeleteFigures + ";"
                + " INSERT INTO fifteenth_fin_com (ulb_id, fin_year, installment_id, activity_id, tiedgrant_amt, uc_amt, ttl_plan_phy, ttl_plan_fin, ttl_imple_phy, ttl_imple_fin) VALUES"
                + " (2, 2022, 1, 3, 21, 22, 23, 24, 25, 26), (2, 2022, 2, 2, 31, 32, 33, 34, 35, 36), (2, 2022, 1, 2, 11, 12, 13, 14, 15, 16)");
        }

        /// <summary>
        /// Posts the form as a browser does, with the view state and event validation of a GET:
        /// ULB 2, 2022, the 1st installment and the given activity, one figure box typed in, and
        /// Show Data pressed.
        /// </summary>
        async Task<string> ShowData(string box, string text, string activity = "2")
        {
            string html = await client.GetStringAsync(Page);
            // Copies every hidden field, such as the view state, HTML-decoded as a browser would
            // send it. The pattern expects name, id and value in that order, and ToDictionary
            // throws if two hidden fields share a name.
            var form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"").Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            form["ddlULB"] = "2";
            form["ddlfin_year"] = "2022";
            form["ddlinstallment"] = "1";
            form["ddlactivity"] = activity;
            form[box] = text;
            // Including the button's name and value is how WebForms tells which submit button
            // raised the postback.
            form["btnShow"] = "Show Data";
            HttpResponseMessage response = await client.PostAsync(Page, new FormUrlEncodedContent(form));
            // Throws on a non-success status, so a server error fails the test instead of being
            // read as empty boxes.
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        static string Value(string html, string box)
        {
            string input = Regex.Match(html, "<input[^>]*name=\"" + box + "\"[^>]*>").Value;
            // If the tag or its value attribute is absent, the group is empty, so a missing box
            // reads the same as an empty one.
            return WebUtility.HtmlDecode(Regex.Match(input, "value=\"([^\"]*)\"").Groups[1].Value);
        }

        static List<string[]> Options(string html, string list)
        {
            // The lazy match with Singleline spans line breaks and stops at the first closing
            // select tag. Decoding lets the pairs compare with raw database text.
            string select = Regex.Match(html, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(select, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
                .Select(m => new[] { WebUtility.HtmlDecode(m.Groups[1].Value), WebUtility.HtmlDecode(m.Groups[2].Value) }).ToList();
        }

        static List<string[]> Rows(string sql)
        {
            var rows = new List<string[]>();
            using (var con = new NpgsqlConnection(ConnectionString))
            {
                con.Open();
                using (var reader = new NpgsqlCommand(sql, con).ExecuteReader())
                    while (reader.Read())
                        rows.Add(new[] { reader[0].ToString(), reader[1].ToString() });
            }
            return rows;
        }

        static void Execute(string sql)
        {
            using (var con = new NpgsqlConnection(ConnectionString))
            {
                con.Open();
                new NpgsqlCommand(sql, con).ExecuteNonQuery();
            }
        }
    }
}

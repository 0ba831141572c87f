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

        static readonly string ConnectionString = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Web.config"))
            .Descendants("connectionStrings").Elements("add").First().Attribute("connectionString").Value;

        readonly HttpClient client = new HttpClient();

        [Fact]
        public async Task PageShowsTheListsFromTheDatabaseTheMenuAndShowData()
        {
            string html = await client.GetStringAsync(Page);

            Assert.Equal(Rows("SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name"), Options(html, "ddlULB"));
            Assert.Equal(Rows("SELECT fin_year, fin_year FROM fin_year ORDER BY fin_year"), Options(html, "ddlfin_year"));
            Assert.Equal(Rows("SELECT id, installment FROM installment ORDER BY id"), Options(html, "ddlinstallment"));
            Assert.NotEmpty(Options(html, "ddlULB"));
            Assert.DoesNotContain("2020-2021", html);
            Assert.Contains("<input type=\"submit\" name=\"btnShow\" value=\"Show Data\"", html);
            Assert.Contains("<a id=\"A923\" href=\"reportscaleupplanlegacywaste_dtlrdf.aspx\">", html);
            Assert.Contains("<li id=\"Li4\" class=\"dropdown\">", html);
            Assert.Contains("<a id=\"A1200\" href=\"freshwaste_plantmaster.aspx\">", html);
            Assert.Contains("<a id=\"A1206\">", html);
        }

        static List<string[]> Options(string html, string list)
        {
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
    }
}

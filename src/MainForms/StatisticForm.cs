/*
 * Fills the form's lists from data passed in by callers or read through Program.DBase. Weather
 * values go into fixed cells, one column per city. Device rows with status "1" are appended to the
 * sealed-devices tab. ShowStatisticCount copies row counts from that tab and from lists on
 * Program.NSForm into the summary list, so it shows whatever those lists hold when it is called.
 * News is read as the 30 newest posts, wrapped into grouped rows by AddNewsText; the add button
 * stores a post and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.MainForms
{
    public partial class StatisticForm : Form
    {
        public StatisticForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads only the first dictionary and writes it into column 1, under the "Челябинск"
        /// header. An empty list throws, and so does any numeric value not boxed as a double,
        /// because of the direct casts.
        /// </summary>
        public void ShowWeatherOnChelyabinsk(List<Dictionary<string, object>> ListChelWeather)
        {
            WeatherView.Items[0].SubItems[1].Text = Convert.ToDateTime(ListChelWeather[0]["datetime"]).ToString("dd.MM.yyyy HH:mm");
            WeatherView.Items[1].SubItems[1].Text = Convert.ToString((double)ListChelWeather[0]["Temperatura"]);
            WeatherView.Items[2].SubItems[1].Text = Convert.ToString((double)ListChelWeather[0]["AtmPressure"]);
            WeatherView.Items[3].SubItems[1].Text = Convert.ToString((double)ListChelWeather[0]["Humidity"]);
            WeatherView.Items[4].SubItems[1].Text = Convert.ToString((double)ListChelWeather[0]["SpeedWind"]);
        }
        /// <summary>
        /// Same as the Chelyabinsk method, but writes into column 2, under the "Златоуст" header.
        /// </summary>
        public void ShowWeatherOnZlatoust(List<Dictionary<string, object>> ListZlatWeather)
        {
            WeatherView.Items[0].SubItems[2].Text = Convert.ToDateTime(ListZlatWeather[0]["datetime"]).ToString("dd.MM.yyyy HH:mm");
            WeatherView.Items[1].SubItems[2].Text = Convert.ToString((double)ListZlatWeather[0]["Temperatura"]);
            WeatherView.Items[2].SubItems[2].Text = Convert.ToString((double)ListZlatWeather[0]["AtmPressure"]);
            WeatherView.Items[3].SubItems[2].Text = Convert.ToString((double)ListZlatWeather[0]["Humidity"]);
            WeatherView.Items[4].SubItems[2].Text = Convert.ToString((double)ListZlatWeather[0]["SpeedWind"]);
        }

        public void ShowNews()
        {
            // Joins each post to its author's login row to get the author description, newest
            // first.
            string Query = "SELECT TOP 30 NL.datetime, NL.text, CL.description FROM cl_logins CL, cl_newsList NL WHERE NL.clientname = CL.name ORDER BY NL.datetime DESC";

            List<Dictionary<string, object>> ListNews = Program.DBase.GetDataFromClient(Query);
            NewsView.BeginUpdate();
            // Clears the rows before AddNewsText adds them again, so each call rebuilds the list.
            NewsView.Items.Clear();
            for (int i = 0; i < ListNews.Count; i++)
            {
                AddNewsText((string)ListNews[i]["text"], ListNews[i]["description"] + " : " + Convert.ToDateTime(ListNews[i]["datetime"]).ToString("dd.MM.yyyy HH:mm"));
            }
            NewsView.EndUpdate();
        }

        /// <summary>
        /// Appends rows without clearing, so calling it twice lists each device twice. The first
        /// column stays blank with image 0, and the six subitems follow the column order set in the
        /// designer. The location reads "street, дом housenumber description".
        /// </summary>
        public void ShowAllAndTakenDevice(List<Dictionary<string, object>> ListAllDevice)
        {
            for (int i = 0; i < ListAllDevice.Count; i++)
            {
                if (ListAllDevice[i]["status"].ToString() == "1")
                {
                    StatusOplombirovanuxView.Items.Add("");
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].ImageIndex = 0;

                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["name"].ToString());
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["street"] + ", дом " + ListAllDevice[i]["housenumber"] + " " + ListAllDevice[i]["description"]);
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["OplombirovanDevice"].ToString());
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["OplombirovanDate"].ToString());
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["ServiceDevice"].ToString());
                    StatusOplombirovanuxView.Items[StatusOplombirovanuxView.Items.Count - 1].SubItems.Add(ListAllDevice[i]["status_description"].ToString());
                }
            }
        }

        public void ShowStatisticCount()
        {
            // Row 0 counts the rows on the sealed-devices tab, so ShowAllAndTakenDevice must run
            // first. Row 1 is never updated here.
            StatisticView.Items[0].SubItems[1].Text = StatusOplombirovanuxView.Items.Count + "";
            // Row 2 is the sum of three NSForm lists. For example, 2 + 1 + 4 rows shows "7".
            StatisticView.Items[2].SubItems[1].Text = (Program.NSForm.EmptyTeplo.Items.Count + Program.NSForm.EmptyElectro.Items.Count + Program.NSForm.BedWork.Items.Count) + "";
            StatisticView.Items[3].SubItems[1].Text = Program.NSForm.NonConnectionListView.Items.Count + "";
            StatisticView.Items[4].SubItems[1].Text = Program.NSForm.BadConnectionView.Items.Count + "";

        }

        /// <summary>
        /// Добавление сообщений новостей и уведомлений
        /// </summary>
        private void AddNewsText(string str, string group_text)
        {
            // 360 px is the wrap width for the 370-px text column.
            int maxWidth = 360;
            int lastSpacePos = 0;
            int Index = 0;

            ListViewGroup group = NewsView.Groups.Add(group_text, group_text);
            // Each pass cuts one row. It scans characters and remembers the last space. At the
            // first prefix wider than 355 px, it cuts at that space, or at i if no space was seen.
            // The rest, starting with the space itself, loops again. Example: the first overflow
            // is at i = 62 and the last space is at 40, so chars 0–39 form a row and the text
            // continues from index 40.
            while (TextRenderer.MeasureText(str, NewsView.Font).Width > maxWidth)
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] == 0x20) lastSpacePos = i;

                    if (TextRenderer.MeasureText(str.Substring(0, i), NewsView.Font).Width > maxWidth - 5)
                    {
                        NewsView.Items.Add("");
                        NewsView.Items[NewsView.Items.Count - 1].Group = group;
                        if (lastSpacePos != 0)
                        {
                            NewsView.Items[NewsView.Items.Count - 1].SubItems.Add(str.Substring(0, lastSpacePos));
                            Index = lastSpacePos;
                        }
                        else
                        {
                            NewsView.Items[NewsView.Items.Count - 1].SubItems.Add(str.Substring(0, i));
                            Index = i;
                        }
                        break;
                    }
                }
                // If no cut is found, the loop stops so it cannot spin forever, and the leftover
                // text becomes one row.
                if (Index == 0)
                {
                    break;
                }
                str = str.Substring(Index);
            }
            if (str != "")
            {
                NewsView.Items.Add("");
                NewsView.Items[NewsView.Items.Count - 1].Group = group;
                NewsView.Items[NewsView.Items.Count - 1].SubItems.Add(str);
            }
        }

        private void StatisticForm_Load(object sender, EventArgs e)
        {

        }

        private void AddNewsBut_Click(object sender, EventArgs e)
        {
            // The time is written as "yyyy-MM-ddTHH:mm:ss.000". Single quotes in the login and the
            // text are doubled before being put into the literal.
            string SendQuery = "INSERT INTO cl_newsList (datetime,clientname,text) VALUES('" + DateTime.Now.ToString("yyyy-MM-dd") + "T" + DateTime.Now.ToString("HH:mm:ss.000") + "','" + Convert.ToString(Program.InfoClient.login).Replace("'", "''") + "','" + NewsText.Text.Replace("'", "''") + "')";
            Program.DBase.SendDataToClient(SendQuery);
            // Reloads so the new post shows at the top. The text box keeps its contents.
            ShowNews();
        }
    }
}

/*
 * Fills preview drop-downs and picture boxes on the form from the Ball and Weather tables and from
 * image files under fileDir. LoadBallStatus lists ball names, LoadBallAppearance lists three
 * resource entries for each row with a chosen name, pingtu shows the images for a template number,
 * and LoadWeartherList lists weather values. The combo boxes and picture boxes must be assigned
 * before these methods run, because each method uses them directly. Errors inside the loaders' try
 * blocks are swallowed and leave a partly filled or empty list.
 */
using System;
using System.Data.SqlClient;
using ddtankconnect;
using System.Data;
namespace bravedor
{
    /// <summary>
    /// 数据处理绑定在图表上，每个数据又可以选择各自的数据来源。
    /// </summary>
    public partial class Form1
    {
        // The preview controls and folder these helpers use; the designer places none of them.
        private System.Windows.Forms.ComboBox comboBox_Ball_BallAppearance;
        private System.Windows.Forms.ComboBox comboBox_Ball_BallAppearance_Property;
        private System.Windows.Forms.ComboBox comboBox_WeatherPreview_Rain_Snow_Sunny;
        private System.Windows.Forms.PictureBox pictureBox_Preview_Appearance_Preview;
        private System.Windows.Forms.PictureBox pictureBox_Appearance_Up;
        private System.Windows.Forms.PictureBox pictureBox_Appearance_Down;
        /// <summary>
        /// Prefix joined directly to paths such as pre\\AppearancePreview\\ball\\1.png with no
        /// separator added, so it needs a trailing backslash. A null value acts as an empty string
        /// and produces a relative path.
        /// </summary>
        private string fileDir;
        #region 炮弹形状
        /// <summary>
        ///  可以加载出所有与之关联的炮弹的名称。
        /// </summary>
        public void LoadBallStatus()
        {
            // The list is rebuilt from scratch on each call. The first entry is always the fixed
            // 所有 item, so ball names start at index 1.
            this.comboBox_Ball_BallAppearance.Items.Clear();
            this.comboBox_Ball_BallAppearance.Items.Add("所有");
            string strName = "";
            // Runs outside the try, so an error raised by Query reaches the caller. Name is read
            // for every Ball row, repeats included.
            DataTable dt = new ConnectDataBase(ConnectDataBase.ConnectionString).Query("SELECT Name From Ball");
            SqlConnection Conn = new SqlConnection(ConnectDataBase.ConnectionString);
            Conn.Open();
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    strName = dr["Name"].ToString();

                    // Keeps only the first occurrence of each name, in table order. A NULL name
                    // turns into an empty-string entry through ToString.
                    if (!this.comboBox_Ball_BallAppearance.Items.Contains(strName))
                        this.comboBox_Ball_BallAppearance.Items.Add(strName);
                }
            }
            catch
            {
            }
            finally
            {
                Conn.Close();
            }
        }
        /// <summary>
        /// 传入炮弹名称，根据名称获得所对应的值
        /// </summary>
        /// <param name="strBallName"></param>
        public void LoadBallAppearance(string strBallName)
        {
            // The property list is cleared before querying, so a failed query leaves it empty.
            this.comboBox_Ball_BallAppearance_Property.Items.Clear();
            string strQuery = "SELECT * FROM [Ball] WHERE Name=@Name";
            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(ConnectDataBase.ConnectionString);
            conn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = strBallName;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dTable = new DataTable();
                adapter.Fill(dTable);
                cmd.Dispose();
                // dt is replaced only after Fill succeeds. On any error it stays an empty table
                // and the loop below adds nothing.
                dt = dTable;
            }
            catch
            {
            }
            finally
            {
                conn.Close();
            }
            int iTemplateID = 0;
            string strName = "";
            string strFlyingPartical = "";
            string strrFlyingResource = "";
            string strBombPartical = "";
            string strrBombResource = "";
            string strCrater = "";
            string strCraterResource = "";
            foreach (DataRow dr in dt.Rows)
            {
                // int.Parse runs outside the try, so a row whose ID is NULL or not a whole number
                // throws to the caller.
                iTemplateID = int.Parse(dr["ID"].ToString());
                strName = dr["Name"].ToString();
                // C# == is an exact ordinal comparison. When the column's collation ignores case,
                // the SQL match is looser than this check, and rows that differ from strBallName
                // only in case are skipped here.
                if (strName == strBallName)
                {
                    strFlyingPartical = (strName + "_飞行粒子");
                    strrFlyingResource = (strName + "_Bullet");
                    strBombPartical = (strName + "_爆炸粒子");
                    strrBombResource = (strName + "_Bomb");
                    strCrater = (strName + "_焦痕");
                    strCraterResource = (strName + "_Crater");
                    // Each matching row adds three entries, one ending in _Bullet, one in _Bomb
                    // and one in _Crater. Example: ID 3 named Fire gives
                    // 3_(Fire)/Fire_飞行粒子_/Fire_Bullet first.
                    this.comboBox_Ball_BallAppearance_Property.Items.Add(iTemplateID + "_(" + strName + ")/" + strFlyingPartical + "_/" + strrFlyingResource);
                    this.comboBox_Ball_BallAppearance_Property.Items.Add(iTemplateID + "_(" + strName + ")/" + strBombPartical + "_/" + strrBombResource);
                    this.comboBox_Ball_BallAppearance_Property.Items.Add(iTemplateID + "_(" + strName + ")/" + strCrater + "_/" + strCraterResource);
                }
            }
        }

        public void pingtu(int iTemplateID)
        {
            // Values 1 to 15 each pick their own ball image for both the preview box and the Up
            // box, plus a listed image for the Down box. Any other value, including 0, negatives
            // and 16 or more, falls to default. Example: 6 loads 6.png twice, then
            // light_effect_6_2.png.
            switch (iTemplateID)
            {
                case 1:
                    // PictureBox.Load reads the file synchronously and throws if it cannot. A
                    // missing file therefore stops the later boxes in that case from updating,
                    // while earlier boxes keep their new image.
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\1.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\1.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\shadow.png");
                    break;
                case 2:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\2.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\2.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust1.png");
                    break;
                case 3:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\3.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\3.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\flair_3.png");
                    break;
                case 4:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\4.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\4.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust1.png");
                    break;
                case 5:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\5.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\5.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\light_effect.png");
                    break;
                case 6:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\6.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\6.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\light_effect_6_2.png");
                    break;
                case 7:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\7.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\7.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust1.png");
                    break;
                case 8:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\8.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\8.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\shadow.png");
                    break;
                case 9:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\9.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\9.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust1.png");
                    break;
                case 10:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\10.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\10.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\flair_10.png");
                    break;
                case 11:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\11.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\11.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\shadow.png");
                    break;
                case 12:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\12.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\12.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust4.png");
                    break;
                case 13:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\13.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\13.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\effect.png");
                    break;
                case 14:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\14.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\14.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust1.png");
                    break;
                case 15:
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\15.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\15.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\shadow.png");
                    break;
                default:
                    // Only the default case shows different images in the preview box (16.png) and
                    // the Up box (0.png).
                    this.pictureBox_Preview_Appearance_Preview.Load(fileDir + "pre\\AppearancePreview\\ball\\16.png");
                    this.pictureBox_Appearance_Up.Load(fileDir + "pre\\AppearancePreview\\ball\\0.png");
                    this.pictureBox_Appearance_Down.Load(fileDir + "pre\\AppearancePreview\\ball\\dust0.png");
                    break;
            }
        }

        #endregion
        #region 下炮点
        /// <summary>
        /// The body is empty, so calling it has no effect.
        /// </summary>
        public void LoadDropPoint() { }
        #endregion
        #region 天气
        public void LoadWeartherList() {
            // Lists each CommonWindsAndRains value once, in the order the query returns them. A
            // NULL value appears as an empty entry.
            this.comboBox_WeatherPreview_Rain_Snow_Sunny.Items.Clear();
            string strQuery = "SELECT CommonWindsAndRains From Weather";
            ConnectDataBase sql = new ConnectDataBase(ConnectDataBase.ConnectionString);
            // DISTINCT removes repeats on the database side, and the Contains check below guards
            // again on the text shown. Query runs outside the try, so its errors reach the caller.
            DataTable dt = sql.Query("SELECT DISTINCT CommonWindsAndRains From Weather");
            string strName = "";
            SqlConnection Conn = new SqlConnection(ConnectDataBase.ConnectionString);
            Conn.Open();
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    strName = dr["CommonWindsAndRains"].ToString();
                    if (!this.comboBox_WeatherPreview_Rain_Snow_Sunny.Items.Contains(strName))
                        this.comboBox_WeatherPreview_Rain_Snow_Sunny.Items.Add(strName);
                }
            }
            catch { }
            finally
            {
                Conn.Close();
            }
        }
        #endregion
    }
}

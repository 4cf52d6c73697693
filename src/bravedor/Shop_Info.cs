// 微量数据库类

using System;
using System.Data;
using System.Data.SqlClient;

namespace bravedor
{
    /// <summary>
    /// Holds one row of the Shop table in fields. It reads, inserts, updates and deletes that row
    /// with parameterized commands, and it also builds literal SQL script text for the same row.
    /// The usual order is to load by ID or fill the properties, change them, then Save;
    /// ExistInDatabase and m_dbOldID track what the table is believed to hold between calls.
    /// </summary>
    public class Shop_Info
    {
        #region Fields
        /// <summary>
        /// Holds the message of the most recent exception caught by the loading constructor,
        /// Create, Update or Delete. No method clears it, so after a failure and a later success it
        /// still shows the old message. Update and Delete also leave it untouched when they return
        /// false because the affected row count was not one.
        /// </summary>
        private string m_strMessage;                //错误信息
        /// <summary>
        /// Written to the ID column by Create and Update, and used as the key by Delete and the
        /// three script queries. Update finds its row through m_dbOldID instead, so this value can
        /// differ from the stored row's ID until the next successful save.
        /// </summary>
        private double m_dbID;					//内部编号
        private double m_dbShopID;					//卖出物品的ID
        private double m_dbGroupID;					//组ID
        private double m_dbTemplateID;					//模板ID
        private double m_dbBuyType;					//货币类型
        /// <summary>
        /// Stored as a Bit column, as is m_bIsCheap. The other flag-like fields, such as m_dbIsBind
        /// and m_dbIsVouch, are sent as Float like the rest of the numbers.
        /// </summary>
        private bool m_bIsContinue;				//物品是否是持续型
        private double m_dbIsBind;					//物品是否绑定
        private double m_dbIsVouch;					//物品是否联保
        private double m_dbLabel;					//角标类型
        private double m_dbBeat;					//打折类型
        private double m_dbAUnit;					//信用点单位
        private double m_dbAPrice1;					//信用点价格一
        private double m_dbAValue1;					//信用点折扣上限一
        private double m_dbAPrice2;					//信用点价格二
        private double m_dbAValue2;					//信用点折扣上限二
        private double m_dbAPrice3;					//信用点价格三
        private double m_dbAValue3;					//信用点折扣上限三
        private double m_dbBUnit;					//礼金币单位
        private double m_dbBPrice1;					//礼金币定价一
        private double m_dbBValue1;					//礼金币折扣上限一
        private double m_dbBPrice2;					//礼金币定价二
        private double m_dbBValue2;					//礼金币折扣上限二
        private double m_dbBPrice3;					//礼金币定价三
        private double m_dbBValue3;					//礼金币折扣上限三
        private double m_dbCUnit;					//勋章单位
        private double m_dbCPrice1;					//勋章定价一
        private double m_dbCValue1;					//勋章折扣上限一
        private double m_dbCPrice2;					//勋章定价二
        private double m_dbCValue2;					//勋章折扣上限二
        private double m_dbCPrice3;					//勋章定价三
        /// <summary>
        /// Declared, read and written between m_dbCPrice3 and m_dbCValue3, the same position the
        /// Sort column takes in every column list of this class.
        /// </summary>
        private double m_dbSort;					    //排序
        private double m_dbCValue3;					//勋章折扣上限三
        private bool m_bIsCheap;					    //是否便宜
        private double m_dbLimitCount;					//限购设置
        /// <summary>
        /// DateTime.MinValue here means no start time. The loading constructor leaves the field at
        /// that default when the column is NULL, and Create and Update turn it back into NULL, so a
        /// missing date survives a load and save unchanged.
        /// </summary>
        private DateTime m_dteStartDate;			//起始时间
        /// <summary>
        /// Follows the same rule as m_dteStartDate in every reading and writing method: MinValue
        /// stands for NULL.
        /// </summary>
        private DateTime m_dteEndDate;			//结束时间
        /// <summary>
        /// Never filled by the loading constructor and never sent by Create or Update. Only
        /// InsertQuery and UpdateQuery write it, so on a loaded object it is false until a caller
        /// sets it.
        /// </summary>
        private bool m_bCanBuy;
        #endregion

        #region Property

        /// <summary>
        /// Null until some database call fails. Read it after a false return from Create, Update,
        /// Delete or Save, or after constructing by ID, since a constructor has no return value to
        /// report a failure.
        /// </summary>
        public string Message { get { return m_strMessage; } }                     //错误信息
        /// <summary>
        /// True when the loading constructor found a row for the given ID or Create succeeded.
        /// </summary>
        public bool ExistInDatabase { get { return this.m_bExistInDataBase; } }         //是否存在数据库中
        /// <summary>
        /// 属性 : ID
        /// 说明 : 内部编号
        /// </summary>
        public double ID
        {
            get { return this.m_dbID; }
            // Changing ID leaves m_dbOldID alone. The next Update therefore rewrites the loaded
            // row and moves it to the new ID, while Delete, InsertQuery, UpdateQuery and
            // DeleteQuery already use the new value.
            set { this.m_dbID = value; }
        }
        /// <summary>
        /// 属性 : ShopID
        /// 说明 : 卖出物品的ID
        /// </summary>
        public double ShopID
        {
            get { return this.m_dbShopID; }
            set { this.m_dbShopID = value; }
        }
        /// <summary>
        /// 属性 : GroupID
        /// 说明 : 组ID
        /// </summary>
        public double GroupID
        {
            get { return this.m_dbGroupID; }
            set { this.m_dbGroupID = value; }
        }
        /// <summary>
        /// 属性 : TemplateID
        /// 说明 : 模板ID
        /// </summary>
        public double TemplateID
        {
            get { return this.m_dbTemplateID; }
            set { this.m_dbTemplateID = value; }
        }
        /// <summary>
        /// 属性 : BuyType
        /// 说明 : 货币类型
        /// </summary>
        public double BuyType
        {
            get { return this.m_dbBuyType; }
            set { this.m_dbBuyType = value; }
        }
        /// <summary>
        /// 属性 : IsContinue
        /// 说明 : 物品是否是持续型
        /// </summary>
        public bool IsContinue
        {
            get { return this.m_bIsContinue; }
            set { this.m_bIsContinue = value; }
        }
        /// <summary>
        /// 属性 : IsBind
        /// 说明 : 物品是否绑定
        /// </summary>
        public double IsBind
        {
            get { return this.m_dbIsBind; }
            set { this.m_dbIsBind = value; }
        }
        /// <summary>
        /// 属性 : IsVouch
        /// 说明 : 物品是否联保
        /// </summary>
        public double IsVouch
        {
            get { return this.m_dbIsVouch; }
            set { this.m_dbIsVouch = value; }
        }
        /// <summary>
        /// 属性 : Label
        /// 说明 : 角标类型
        /// </summary>
        public double Label
        {
            get { return this.m_dbLabel; }
            set { this.m_dbLabel = value; }
        }
        /// <summary>
        /// 属性 : Beat
        /// 说明 : 打折类型
        /// </summary>
        public double Beat
        {
            get { return this.m_dbBeat; }
            set { this.m_dbBeat = value; }
        }
        /// <summary>
        /// 属性 : AUnit
        /// 说明 : 信用点单位
        /// </summary>
        public double AUnit
        {
            get { return this.m_dbAUnit; }
            set { this.m_dbAUnit = value; }
        }
        /// <summary>
        /// 属性 : APrice1
        /// 说明 : 信用点价格一
        /// </summary>
        public double APrice1
        {
            get { return this.m_dbAPrice1; }
            set { this.m_dbAPrice1 = value; }
        }
        /// <summary>
        /// 属性 : AValue1
        /// 说明 : 信用点折扣上限一
        /// </summary>
        public double AValue1
        {
            get { return this.m_dbAValue1; }
            set { this.m_dbAValue1 = value; }
        }
        /// <summary>
        /// 属性 : APrice2
        /// 说明 : 信用点价格二
        /// </summary>
        public double APrice2
        {
            get { return this.m_dbAPrice2; }
            set { this.m_dbAPrice2 = value; }
        }
        /// <summary>
        /// 属性 : AValue2
        /// 说明 : 信用点折扣上限二
        /// </summary>
        public double AValue2
        {
            get { return this.m_dbAValue2; }
            set { this.m_dbAValue2 = value; }
        }
        /// <summary>
        /// 属性 : APrice3
        /// 说明 : 信用点价格三
        /// </summary>
        public double APrice3
        {
            get { return this.m_dbAPrice3; }
            set { this.m_dbAPrice3 = value; }
        }
        /// <summary>
        /// 属性 : AValue3
        /// 说明 : 信用点折扣上限三
        /// </summary>
        public double AValue3
        {
            get { return this.m_dbAValue3; }
            set { this.m_dbAValue3 = value; }
        }
        /// <summary>
        /// 属性 : BUnit
        /// 说明 : 礼金币单位
        /// </summary>
        public double BUnit
        {
            get { return this.m_dbBUnit; }
            set { this.m_dbBUnit = value; }
        }
        /// <summary>
        /// 属性 : BPrice1
        /// 说明 : 礼金币定价一
        /// </summary>
        public double BPrice1
        {
            get { return this.m_dbBPrice1; }
            set { this.m_dbBPrice1 = value; }
        }
        /// <summary>
        /// 属性 : BValue1
        /// 说明 : 礼金币折扣上限一
        /// </summary>
        public double BValue1
        {
            get { return this.m_dbBValue1; }
            set { this.m_dbBValue1 = value; }
        }
        /// <summary>
        /// 属性 : BPrice2
        /// 说明 : 礼金币定价二
        /// </summary>
        public double BPrice2
        {
            get { return this.m_dbBPrice2; }
            set { this.m_dbBPrice2 = value; }
        }
        /// <summary>
        /// 属性 : BValue2
        /// 说明 : 礼金币折扣上限二
        /// </summary>
        public double BValue2
        {
            get { return this.m_dbBValue2; }
            set { this.m_dbBValue2 = value; }
        }
        /// <summary>
        /// 属性 : BPrice3
        /// 说明 : 礼金币定价三
        /// </summary>
        public double BPrice3
        {
            get { return this.m_dbBPrice3; }
            set { this.m_dbBPrice3 = value; }
        }
        /// <summary>
        /// 属性 : BValue3
        /// 说明 : 礼金币折扣上限三
        /// </summary>
        public double BValue3
        {
            get { return this.m_dbBValue3; }
            set { this.m_dbBValue3 = value; }
        }
        /// <summary>
        /// 属性 : CUnit
        /// 说明 : 勋章单位
        /// </summary>
        public double CUnit
        {
            get { return this.m_dbCUnit; }
            set { this.m_dbCUnit = value; }
        }
        /// <summary>
        /// 属性 : CPrice1
        /// 说明 : 勋章定价一
        /// </summary>
        public double CPrice1
        {
            get { return this.m_dbCPrice1; }
            set { this.m_dbCPrice1 = value; }
        }
        /// <summary>
        /// 属性 : CValue1
        /// 说明 : 勋章折扣上限一
        /// </summary>
        public double CValue1
        {
            get { return this.m_dbCValue1; }
            set { this.m_dbCValue1 = value; }
        }
        /// <summary>
        /// 属性 : CPrice2
        /// 说明 : 勋章定价二
        /// </summary>
        public double CPrice2
        {
            get { return this.m_dbCPrice2; }
            set { this.m_dbCPrice2 = value; }
        }
        /// <summary>
        /// 属性 : CValue2
        /// 说明 : 勋章折扣上限二
        /// </summary>
        public double CValue2
        {
            get { return this.m_dbCValue2; }
            set { this.m_dbCValue2 = value; }
        }
        /// <summary>
        /// 属性 : CPrice3
        /// 说明 : 勋章定价三
        /// </summary>
        public double CPrice3
        {
            get { return this.m_dbCPrice3; }
            set { this.m_dbCPrice3 = value; }
        }
        /// <summary>
        /// 属性 : Sort
        /// 说明 : 排序
        /// </summary>
        public double Sort
        {
            get { return this.m_dbSort; }
            set { this.m_dbSort = value; }
        }
        /// <summary>
        /// 属性 : CValue3
        /// 说明 : 勋章折扣上限三
        /// </summary>
        public double CValue3
        {
            get { return this.m_dbCValue3; }
            set { this.m_dbCValue3 = value; }
        }
        /// <summary>
        /// 属性 : IsCheap
        /// 说明 : 是否便宜
        /// </summary>
        public bool IsCheap
        {
            get { return this.m_bIsCheap; }
            set { this.m_bIsCheap = value; }
        }
        /// <summary>
        /// 属性 : LimitCount
        /// 说明 : 限购设置
        /// </summary>
        public double LimitCount
        {
            get { return this.m_dbLimitCount; }
            set { this.m_dbLimitCount = value; }
        }
        /// <summary>
        /// 属性 : StartDate
        /// 说明 : 起始时间
        /// </summary>
        public DateTime StartDate
        {
            get { return m_dteStartDate; }
            // Assigning DateTime.MinValue is how a caller clears the start time; Create and Update
            // then write NULL.
            set { this.m_dteStartDate = value; }
        }
        /// <summary>
        /// 属性 : EndDate
        /// 说明 : 结束时间
        /// </summary>
        public DateTime EndDate
        {
            get { return m_dteEndDate; }
            set { this.m_dteEndDate = value; }
        }
        /// <summary>
        /// Carried only into the script text of InsertQuery and UpdateQuery, where it appears as
        /// 'True' or 'False' from bool.ToString.
        /// </summary>
        public bool CanBuy
        {
            get { return this.m_bCanBuy; }
            set { this.m_bCanBuy = value; }
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Set by the loading constructor and a successful Create. It drives Save's choice between
        /// insert and update.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// The ID under which the row currently sits in the table, as far as this object knows.
        /// Setting the ID property does not touch it, which lets Update find the row after the ID
        /// has been edited in memory.
        /// </summary>
        private double m_dbOldID;//内部编号
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public Shop_Info()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_ID"></param>
        public Shop_Info(double _ID)
        {
            // Looks up rows by their float ID; "1=1 AND" leaves the filter unchanged. If several
            // rows share the ID, only the first one returned is read.
            string strSQL = "SELECT * FROM [Shop] WHERE 1=1 AND ID=@ID";
            // Each database method builds its own connection from
            // ddtankconnect.ConnectDataBase.ConnectionString and closes it in its finally block.
            // No connection is kept between calls.
            SqlConnection SQLConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // Open runs before the try, so a failure to connect leaves the constructor as an
            // exception instead of being stored in Message.
            SQLConnection.Open();

            try
            {
                SqlCommand SQLCommand = new SqlCommand(strSQL, SQLConnection);
                SQLCommand.CommandType = CommandType.Text;
                // The ID is sent as SqlDbType.Float to match the double field. Because the match
                // is float equality, the value must equal the stored one exactly.
                SQLCommand.Parameters.Add("@ID", SqlDbType.Float).Value = _ID;

                SqlDataReader SQLDataReader = SQLCommand.ExecuteReader();
                // With no row, every field keeps its default and ExistInDatabase stays false, so a
                // later Save inserts instead of updating.
                if (SQLDataReader.HasRows)
                {
                    // Set before any column is read. If a cast below throws, the object still
                    // counts as existing, and the fields after the failing column keep their
                    // defaults.
                    this.m_bExistInDataBase = true;

                    SQLDataReader.Read();
                    // Each column is checked for DBNull by type name, and a NULL column leaves the
                    // field's default (0, false or DateTime.MinValue). The direct casts need the
                    // column types to be exactly float, bit and datetime. A column of another
                    // type, such as int, throws InvalidCastException, which the catch turns into
                    // Message.
                    if (SQLDataReader["ID"].GetType().Name != "DBNull") this.m_dbID = (double)SQLDataReader["ID"];
                    if (SQLDataReader["ShopID"].GetType().Name != "DBNull") this.m_dbShopID = (double)SQLDataReader["ShopID"];
                    if (SQLDataReader["GroupID"].GetType().Name != "DBNull") this.m_dbGroupID = (double)SQLDataReader["GroupID"];
                    if (SQLDataReader["TemplateID"].GetType().Name != "DBNull") this.m_dbTemplateID = (double)SQLDataReader["TemplateID"];
                    if (SQLDataReader["BuyType"].GetType().Name != "DBNull") this.m_dbBuyType = (double)SQLDataReader["BuyType"];
                    if (SQLDataReader["IsContinue"].GetType().Name != "DBNull") this.m_bIsContinue = (bool)SQLDataReader["IsContinue"];
                    if (SQLDataReader["IsBind"].GetType().Name != "DBNull") this.m_dbIsBind = (double)SQLDataReader["IsBind"];
                    if (SQLDataReader["IsVouch"].GetType().Name != "DBNull") this.m_dbIsVouch = (double)SQLDataReader["IsVouch"];
                    if (SQLDataReader["Label"].GetType().Name != "DBNull") this.m_dbLabel = (double)SQLDataReader["Label"];
                    if (SQLDataReader["Beat"].GetType().Name != "DBNull") this.m_dbBeat = (double)SQLDataReader["Beat"];
                    if (SQLDataReader["AUnit"].GetType().Name != "DBNull") this.m_dbAUnit = (double)SQLDataReader["AUnit"];
                    if (SQLDataReader["APrice1"].GetType().Name != "DBNull") this.m_dbAPrice1 = (double)SQLDataReader["APrice1"];
                    if (SQLDataReader["AValue1"].GetType().Name != "DBNull") this.m_dbAValue1 = (double)SQLDataReader["AValue1"];
                    if (SQLDataReader["APrice2"].GetType().Name != "DBNull") this.m_dbAPrice2 = (double)SQLDataReader["APrice2"];
                    if (SQLDataReader["AValue2"].GetType().Name != "DBNull") this.m_dbAValue2 = (double)SQLDataReader["AValue2"];
                    if (SQLDataReader["APrice3"].GetType().Name != "DBNull") this.m_dbAPrice3 = (double)SQLDataReader["APrice3"];
                    if (SQLDataReader["AValue3"].GetType().Name != "DBNull") this.m_dbAValue3 = (double)SQLDataReader["AValue3"];
                    if (SQLDataReader["BUnit"].GetType().Name != "DBNull") this.m_dbBUnit = (double)SQLDataReader["BUnit"];
                    if (SQLDataReader["BPrice1"].GetType().Name != "DBNull") this.m_dbBPrice1 = (double)SQLDataReader["BPrice1"];
                    if (SQLDataReader["BValue1"].GetType().Name != "DBNull") this.m_dbBValue1 = (double)SQLDataReader["BValue1"];
                    if (SQLDataReader["BPrice2"].GetType().Name != "DBNull") this.m_dbBPrice2 = (double)SQLDataReader["BPrice2"];
                    if (SQLDataReader["BValue2"].GetType().Name != "DBNull") this.m_dbBValue2 = (double)SQLDataReader["BValue2"];
                    if (SQLDataReader["BPrice3"].GetType().Name != "DBNull") this.m_dbBPrice3 = (double)SQLDataReader["BPrice3"];
                    if (SQLDataReader["BValue3"].GetType().Name != "DBNull") this.m_dbBValue3 = (double)SQLDataReader["BValue3"];
                    if (SQLDataReader["CUnit"].GetType().Name != "DBNull") this.m_dbCUnit = (double)SQLDataReader["CUnit"];
                    if (SQLDataReader["CPrice1"].GetType().Name != "DBNull") this.m_dbCPrice1 = (double)SQLDataReader["CPrice1"];
                    if (SQLDataReader["CValue1"].GetType().Name != "DBNull") this.m_dbCValue1 = (double)SQLDataReader["CValue1"];
                    if (SQLDataReader["CPrice2"].GetType().Name != "DBNull") this.m_dbCPrice2 = (double)SQLDataReader["CPrice2"];
                    if (SQLDataReader["CValue2"].GetType().Name != "DBNull") this.m_dbCValue2 = (double)SQLDataReader["CValue2"];
                    if (SQLDataReader["CPrice3"].GetType().Name != "DBNull") this.m_dbCPrice3 = (double)SQLDataReader["CPrice3"];
                    if (SQLDataReader["Sort"].GetType().Name != "DBNull") this.m_dbSort = (double)SQLDataReader["Sort"];
                    if (SQLDataReader["CValue3"].GetType().Name != "DBNull") this.m_dbCValue3 = (double)SQLDataReader["CValue3"];
                    if (SQLDataReader["IsCheap"].GetType().Name != "DBNull") this.m_bIsCheap = (bool)SQLDataReader["IsCheap"];
                    if (SQLDataReader["LimitCount"].GetType().Name != "DBNull") this.m_dbLimitCount = (double)SQLDataReader["LimitCount"];
                    if (SQLDataReader["StartDate"].GetType().Name != "DBNull") this.m_dteStartDate = (DateTime)SQLDataReader["StartDate"];
                    if (SQLDataReader["EndDate"].GetType().Name != "DBNull") this.m_dteEndDate = (DateTime)SQLDataReader["EndDate"];
                    // Records the loaded key so Update can still find this row after the ID
                    // property is changed.
                    this.m_dbOldID = this.m_dbID;
                    // The reader and command are closed only on this path; the connection itself
                    // is closed in finally either way.
                    SQLDataReader.Close();
                    SQLCommand.Dispose();
                }
                else
                {
                    this.m_bExistInDataBase = false;
                }
            }
            catch (Exception e)
            {
                // Only the text is kept and the constructor returns normally, so callers must
                // check Message or ExistInDatabase to learn that the load failed.
                m_strMessage = e.Message;
            }

            finally
            {
                SQLConnection.Close();
            }
        }

        /// <summary>
        /// 数据库操作 - 添加
        /// </summary> 
        public bool Create()
        {
            string strSQL;
            // Lists 36 columns in the same order as the fields, and CanBuy is not among them. The
            // ID is supplied by the object, not generated: a new object whose ID was never set
            // inserts ID 0.
            strSQL = "INSERT INTO [Shop] ([ID],[ShopID],[GroupID],[TemplateID],[BuyType],[IsContinue],[IsBind],[IsVouch],[Label],[Beat],[AUnit],[APrice1],[AValue1],[APrice2],[AValue2],[APrice3],[AValue3],[BUnit],[BPrice1],[BValue1],[BPrice2],[BValue2],[BPrice3],[BValue3],[CUnit],[CPrice1],[CValue1],[CPrice2],[CValue2],[CPrice3],[Sort],[CValue3],[IsCheap],[LimitCount],[StartDate],[EndDate]) "
                  + " VALUES (@ID, @ShopID, @GroupID, @TemplateID, @BuyType, @IsContinue, @IsBind, @IsVouch, @Label, @Beat, @AUnit, @APrice1, @AValue1, @APrice2, @AValue2, @APrice3, @AValue3, @BUnit, @BPrice1, @BValue1, @BPrice2, @BValue2, @BPrice3, @BValue3, @CUnit, @CPrice1, @CValue1, @CPrice2, @CValue2, @CPrice3, @Sort, @CValue3, @IsCheap, @LimitCount, @StartDate, @EndDate);";
            SqlConnection SQLConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            // As in the loading constructor, a failure to connect is thrown out of Create instead
            // of making it return false.
            SQLConnection.Open();
            try
            {
                SqlCommand SQLCommand = new SqlCommand(strSQL, SQLConnection);
                SQLCommand.CommandType = CommandType.Text;
                // Each parameter name must match a placeholder in the VALUES list. The Float and
                // Bit types mirror the casts used when loading.
                SQLCommand.Parameters.Add("@ID", SqlDbType.Float).Value = this.m_dbID;
                SQLCommand.Parameters.Add("@ShopID", SqlDbType.Float).Value = this.m_dbShopID;
                SQLCommand.Parameters.Add("@GroupID", SqlDbType.Float).Value = this.m_dbGroupID;
                SQLCommand.Parameters.Add("@TemplateID", SqlDbType.Float).Value = this.m_dbTemplateID;
                SQLCommand.Parameters.Add("@BuyType", SqlDbType.Float).Value = this.m_dbBuyType;
                SQLCommand.Parameters.Add("@IsContinue", SqlDbType.Bit).Value = this.m_bIsContinue;
                SQLCommand.Parameters.Add("@IsBind", SqlDbType.Float).Value = this.m_dbIsBind;
                SQLCommand.Parameters.Add("@IsVouch", SqlDbType.Float).Value = this.m_dbIsVouch;
                SQLCommand.Parameters.Add("@Label", SqlDbType.Float).Value = this.m_dbLabel;
                SQLCommand.Parameters.Add("@Beat", SqlDbType.Float).Value = this.m_dbBeat;
                SQLCommand.Parameters.Add("@AUnit", SqlDbType.Float).Value = this.m_dbAUnit;
                SQLCommand.Parameters.Add("@APrice1", SqlDbType.Float).Value = this.m_dbAPrice1;
                SQLCommand.Parameters.Add("@AValue1", SqlDbType.Float).Value = this.m_dbAValue1;
                SQLCommand.Parameters.Add("@APrice2", SqlDbType.Float).Value = this.m_dbAPrice2;
                SQLCommand.Parameters.Add("@AValue2", SqlDbType.Float).Value = this.m_dbAValue2;
                SQLCommand.Parameters.Add("@APrice3", SqlDbType.Float).Value = this.m_dbAPrice3;
                SQLCommand.Parameters.Add("@AValue3", SqlDbType.Float).Value = this.m_dbAValue3;
                SQLCommand.Parameters.Add("@BUnit", SqlDbType.Float).Value = this.m_dbBUnit;
                SQLCommand.Parameters.Add("@BPrice1", SqlDbType.Float).Value = this.m_dbBPrice1;
                SQLCommand.Parameters.Add("@BValue1", SqlDbType.Float).Value = this.m_dbBValue1;
                SQLCommand.Parameters.Add("@BPrice2", SqlDbType.Float).Value = this.m_dbBPrice2;
                SQLCommand.Parameters.Add("@BValue2", SqlDbType.Float).Value = this.m_dbBValue2;
                SQLCommand.Parameters.Add("@BPrice3", SqlDbType.Float).Value = this.m_dbBPrice3;
                SQLCommand.Parameters.Add("@BValue3", SqlDbType.Float).Value = this.m_dbBValue3;
                SQLCommand.Parameters.Add("@CUnit", SqlDbType.Float).Value = this.m_dbCUnit;
                SQLCommand.Parameters.Add("@CPrice1", SqlDbType.Float).Value = this.m_dbCPrice1;
                SQLCommand.Parameters.Add("@CValue1", SqlDbType.Float).Value = this.m_dbCValue1;
                SQLCommand.Parameters.Add("@CPrice2", SqlDbType.Float).Value = this.m_dbCPrice2;
                SQLCommand.Parameters.Add("@CValue2", SqlDbType.Float).Value = this.m_dbCValue2;
                SQLCommand.Parameters.Add("@CPrice3", SqlDbType.Float).Value = this.m_dbCPrice3;
                SQLCommand.Parameters.Add("@Sort", SqlDbType.Float).Value = this.m_dbSort;
                SQLCommand.Parameters.Add("@CValue3", SqlDbType.Float).Value = this.m_dbCValue3;
                SQLCommand.Parameters.Add("@IsCheap", SqlDbType.Bit).Value = this.m_bIsCheap;
                SQLCommand.Parameters.Add("@LimitCount", SqlDbType.Float).Value = this.m_dbLimitCount;
                // A date still at DateTime.MinValue is sent as DBNull. Sending MinValue itself
                // would fail, since it lies below the range SqlDbType.DateTime accepts; that error
                // would land in Message and Create would return false.
                if (m_dteStartDate != DateTime.MinValue) SQLCommand.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = this.m_dteStartDate; else SQLCommand.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = DBNull.Value;
                if (m_dteEndDate != DateTime.MinValue) SQLCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = this.m_dteEndDate; else SQLCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = DBNull.Value;

                // ExecuteScalar runs the INSERT and its return value is ignored, so success here
                // means only that no exception was raised.
                SQLCommand.ExecuteScalar();
                SQLCommand.Dispose();
                // From here on Save routes to Update, and m_dbOldID follows the inserted ID, so a
                // later change of ID is saved as a move of this row.
                this.m_bExistInDataBase = true;
                this.m_dbOldID = this.m_dbID;

                return true;
            }
            catch (Exception e)
            {
                // On failure neither ExistInDatabase nor m_dbOldID changes, so the next Save
                // attempts the insert again.
                m_strMessage = e.Message;
                return false;
            }

            finally
            {
                //关闭连接
                SQLConnection.Close();
            }

        }
        /// <summary>
        /// 数据库操作 - 更新
        /// </summary> 
        public bool Update()
        {
            string strSQL;
            // Rewrites every column of the row found by @OldID, ID included, which is how a
            // changed ID is saved. CanBuy is not part of it, as in Create.
            strSQL = "UPDATE [Shop] SET "
            + "[ID] = @ID"
            + ", [ShopID] = @ShopID"
            + ", [GroupID] = @GroupID"
            + ", [TemplateID] = @TemplateID"
            + ", [BuyType] = @BuyType"
            + ", [IsContinue] = @IsContinue"
            + ", [IsBind] = @IsBind"
            + ", [IsVouch] = @IsVouch"
            + ", [Label] = @Label"
            + ", [Beat] = @Beat"
            + ", [AUnit] = @AUnit"
            + ", [APrice1] = @APrice1"
            + ", [AValue1] = @AValue1"
            + ", [APrice2] = @APrice2"
            + ", [AValue2] = @AValue2"
            + ", [APrice3] = @APrice3"
            + ", [AValue3] = @AValue3"
            + ", [BUnit] = @BUnit"
            + ", [BPrice1] = @BPrice1"
            + ", [BValue1] = @BValue1"
            + ", [BPrice2] = @BPrice2"
            + ", [BValue2] = @BValue2"
            + ", [BPrice3] = @BPrice3"
            + ", [BValue3] = @BValue3"
            + ", [CUnit] = @CUnit"
            + ", [CPrice1] = @CPrice1"
            + ", [CValue1] = @CValue1"
            + ", [CPrice2] = @CPrice2"
            + ", [CValue2] = @CValue2"
            + ", [CPrice3] = @CPrice3"
            + ", [Sort] = @Sort"
            + ", [CValue3] = @CValue3"
            + ", [IsCheap] = @IsCheap"
            + ", [LimitCount] = @LimitCount"
            + ", [StartDate] = @StartDate"
            + ", [EndDate] = @EndDate "
            + " WHERE ID = @OldID";
            ;
            SqlConnection SQLConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            SQLConnection.Open();

            try
            {
                SqlCommand SQLCommand = new SqlCommand(strSQL, SQLConnection);

                SQLCommand.CommandType = CommandType.Text;
                // Same parameters as Create, plus @OldID below. Here @ID is the value to write,
                // not the one to match.
                SQLCommand.Parameters.Add("@ID", SqlDbType.Float).Value = this.m_dbID;
                SQLCommand.Parameters.Add("@ShopID", SqlDbType.Float).Value = this.m_dbShopID;
                SQLCommand.Parameters.Add("@GroupID", SqlDbType.Float).Value = this.m_dbGroupID;
                SQLCommand.Parameters.Add("@TemplateID", SqlDbType.Float).Value = this.m_dbTemplateID;
                SQLCommand.Parameters.Add("@BuyType", SqlDbType.Float).Value = this.m_dbBuyType;
                SQLCommand.Parameters.Add("@IsContinue", SqlDbType.Bit).Value = this.m_bIsContinue;
                SQLCommand.Parameters.Add("@IsBind", SqlDbType.Float).Value = this.m_dbIsBind;
                SQLCommand.Parameters.Add("@IsVouch", SqlDbType.Float).Value = this.m_dbIsVouch;
                SQLCommand.Parameters.Add("@Label", SqlDbType.Float).Value = this.m_dbLabel;
                SQLCommand.Parameters.Add("@Beat", SqlDbType.Float).Value = this.m_dbBeat;
                SQLCommand.Parameters.Add("@AUnit", SqlDbType.Float).Value = this.m_dbAUnit;
                SQLCommand.Parameters.Add("@APrice1", SqlDbType.Float).Value = this.m_dbAPrice1;
                SQLCommand.Parameters.Add("@AValue1", SqlDbType.Float).Value = this.m_dbAValue1;
                SQLCommand.Parameters.Add("@APrice2", SqlDbType.Float).Value = this.m_dbAPrice2;
                SQLCommand.Parameters.Add("@AValue2", SqlDbType.Float).Value = this.m_dbAValue2;
                SQLCommand.Parameters.Add("@APrice3", SqlDbType.Float).Value = this.m_dbAPrice3;
                SQLCommand.Parameters.Add("@AValue3", SqlDbType.Float).Value = this.m_dbAValue3;
                SQLCommand.Parameters.Add("@BUnit", SqlDbType.Float).Value = this.m_dbBUnit;
                SQLCommand.Parameters.Add("@BPrice1", SqlDbType.Float).Value = this.m_dbBPrice1;
                SQLCommand.Parameters.Add("@BValue1", SqlDbType.Float).Value = this.m_dbBValue1;
                SQLCommand.Parameters.Add("@BPrice2", SqlDbType.Float).Value = this.m_dbBPrice2;
                SQLCommand.Parameters.Add("@BValue2", SqlDbType.Float).Value = this.m_dbBValue2;
                SQLCommand.Parameters.Add("@BPrice3", SqlDbType.Float).Value = this.m_dbBPrice3;
                SQLCommand.Parameters.Add("@BValue3", SqlDbType.Float).Value = this.m_dbBValue3;
                SQLCommand.Parameters.Add("@CUnit", SqlDbType.Float).Value = this.m_dbCUnit;
                SQLCommand.Parameters.Add("@CPrice1", SqlDbType.Float).Value = this.m_dbCPrice1;
                SQLCommand.Parameters.Add("@CValue1", SqlDbType.Float).Value = this.m_dbCValue1;
                SQLCommand.Parameters.Add("@CPrice2", SqlDbType.Float).Value = this.m_dbCPrice2;
                SQLCommand.Parameters.Add("@CValue2", SqlDbType.Float).Value = this.m_dbCValue2;
                SQLCommand.Parameters.Add("@CPrice3", SqlDbType.Float).Value = this.m_dbCPrice3;
                SQLCommand.Parameters.Add("@Sort", SqlDbType.Float).Value = this.m_dbSort;
                SQLCommand.Parameters.Add("@CValue3", SqlDbType.Float).Value = this.m_dbCValue3;
                SQLCommand.Parameters.Add("@IsCheap", SqlDbType.Bit).Value = this.m_bIsCheap;
                SQLCommand.Parameters.Add("@LimitCount", SqlDbType.Float).Value = this.m_dbLimitCount;
                // Same rule as in Create: MinValue becomes NULL, so clearing a date in memory
                // clears it in the table.
                if (m_dteStartDate != DateTime.MinValue) SQLCommand.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = this.m_dteStartDate; else SQLCommand.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = DBNull.Value;
                if (m_dteEndDate != DateTime.MinValue) SQLCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = this.m_dteEndDate; else SQLCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = DBNull.Value;

                // OldID is the ID read by the loading constructor or last saved. On an object made
                // with the empty constructor it stays 0 until Create succeeds, so the update then
                // matches only a row whose ID is 0.
                SQLCommand.Parameters.Add("@OldID", SqlDbType.Float).Value = this.m_dbOldID;

                // ExecuteNonQuery returns the number of rows the UPDATE touched.
                int Result = SQLCommand.ExecuteNonQuery();
                SQLCommand.Dispose();

                // Only exactly one row counts as success. Zero rows, for example when the row was
                // deleted or m_dbOldID never matched a stored ID, falls through to the false at
                // the end. So do two or more rows, when several rows share the old ID. In both
                // cases Message is left as it was.
                if (Result == 1)
                {
                    // Moves the stored key forward. Example: load row 5 and set ID to 7, and
                    // Update matches 5 and writes 7. Set ID to 9 afterwards, and the next Update
                    // matches 7.
                    this.m_dbOldID = this.m_dbID;
                    return true;
                }
            }
            catch (Exception e)
            {
                // The return happens inside catch, but finally still runs and closes the
                // connection.
                m_strMessage = e.Message;
                return false;
            }

            finally
            {
                //关闭连接
                SQLConnection.Close();
            }

            // Reached only when the UPDATE ran without error but did not touch exactly one row.
            return false;
        }

        /// <summary>
        /// 数据库操作 - 删除
        /// </summary> 
        public bool Delete()
        {
            string strSQL;
            // Deletes by the current ID, not by m_dbOldID. After the ID has been changed without
            // saving, it targets the new value instead of the loaded row.
            strSQL = "DELETE FROM [Shop] WHERE 1=1 "
            + " AND [ID] = @ID"
            ;
            SqlConnection SQLConnection = new SqlConnection(ddtankconnect.ConnectDataBase.ConnectionString);
            SQLConnection.Open();

            try
            {
                SqlCommand SQLCommand = new SqlCommand(strSQL, SQLConnection);

                SQLCommand.CommandType = CommandType.Text;
                SQLCommand.Parameters.Add("@ID", SqlDbType.Float).Value = this.m_dbID;

                int Result = SQLCommand.ExecuteNonQuery();
                SQLCommand.Dispose();
                // Returns true only when exactly one row was removed. ExistInDatabase stays true
                // afterwards, so a later Save calls Update, which then matches no row and returns
                // false.
                if (Result == 1) return true;
            }
            catch (Exception e)
            {
                m_strMessage = e.Message;
                return false;
            }
            finally
            {
                SQLConnection.Close();
            }

            // Reached when the DELETE ran but removed zero rows or several rows; Message is not
            // set on this path.
            return false;
        }

        /// <summary>
        /// 数据库操作 - 保存
        /// </summary> 
        public bool Save()
        {
            // Decides between insert and update only from whether the loading constructor found
            // the row or Create succeeded. An object from the empty constructor inserts on its
            // first Save, even if that ID already exists.
            if (m_bExistInDataBase)
                return this.Update();
            else
                return this.Create();
        }

        /// <summary>
        /// Produces text only and touches neither the database nor ExistInDatabase. Numbers go in
        /// as quoted strings, which leaves their conversion to float to the server that runs the
        /// script.
        /// </summary>
        public string InsertQuery
        {
            get
            {
                string strSQL;

                // Builds a literal INSERT for scripts, not for execution here. Every value is
                // quoted and converted by the current culture's ToString. Unlike Create, it
                // includes CanBuy; an unset date is written as NULL, as in Create.
                strSQL = "INSERT INTO [Shop] ([ID],[ShopID],[GroupID],[TemplateID],[BuyType],[IsContinue],[IsBind],[IsVouch],[Label],[Beat],[AUnit],[APrice1],[AValue1],[APrice2],[AValue2],[APrice3],[AValue3],[BUnit],[BPrice1],[BValue1],[BPrice2],[BValue2],[BPrice3],[BValue3],[CUnit],[CPrice1],[CValue1],[CPrice2],[CValue2],[CPrice3],[Sort],[CValue3],[IsCheap],[LimitCount],[StartDate],[EndDate],[CanBuy]) "
                        + " VALUES (" + "'" + this.ID + "'" + ", " + "'" + this.ShopID + "'" + ", " + "'" + this.GroupID + "'" + ", " + "'" + this.TemplateID + "'" + ", " + "'" + this.BuyType + "'" + ", " + "N'" + (this.IsContinue ? 1 : 0) + "'" + ", " + "'" + this.IsBind + "'" + ", " + "'" + this.IsVouch + "'" + ", " + "'" + this.Label + "'" + ", " + "'" + this.Beat + "'" + ", " + "'" + this.AUnit + "'" + ", " + "'" + this.APrice1 + "'" + ", " + "'" + this.AValue1 + "'" + ", " + "'" + this.APrice2 + "'" + ", " + "'" + this.AValue2 + "'" + ", " + "'" + this.APrice3 + "'" + ", " + "'" + this.AValue3 + "'" + ", " + "'" + this.BUnit + "'" + ", " + "'" + this.BPrice1 + "'" + ", " + "'" + this.BValue1 + "'" + ", " + "'" + this.BPrice2 + "'" + ", " + "'" + this.BValue2 + "'" + ", " + "'" + this.BPrice3 + "'" + ", " + "'" + this.BValue3 + "'" + ", " + "'" + this.CUnit + "'" + ", " + "'" + this.CPrice1 + "'" + ", " + "'" + this.CValue1 + "'" + ", " + "'" + this.CPrice2 + "'" + ", " + "'" + this.CValue2 + "'" + ", " + "'" + this.CPrice3 + "'" + ", " + "'" + this.Sort + "'" + ", " + "'" + this.CValue3 + "'" + ", " + "N'" + (this.IsCheap ? 1 : 0) + "'" + ", " + "'" + this.LimitCount + "'" + ", " + this.StartDate.ToScriptDate() + ", " + this.EndDate.ToScriptDate() + ", " + "'" + this.m_bCanBuy + "'" + ");";
                ;
                // The booleans are written in two ways: IsContinue and IsCheap as N'1' or N'0',
                // and CanBuy as 'True' or 'False'.
                return strSQL;
            }
        }

        /// <summary>
        /// Uses the same formatting as InsertQuery but keys on the current ID in both SET and
        /// WHERE, so unlike Update it cannot move a row. Example: a loaded ID of 5 changed to 7
        /// gives a script that updates row 7 and leaves row 5 as it was.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                string strSQL;

                // Each double passes through the current culture's ToString. Under a culture whose
                // decimal separator is a comma, a BPrice1 of 2.5 is written as '2,5', which the
                // server does not read as 2.5.
                strSQL = "UPDATE [Shop] SET "
                        + "[ID] = " + "'" + this.ID + "'"
                        + ", [ShopID] = " + "'" + this.ShopID + "'"
                        + ", [GroupID] = " + "'" + this.GroupID + "'"
                        + ", [TemplateID] = " + "'" + this.TemplateID + "'"
                        + ", [BuyType] = " + "'" + this.BuyType + "'"
                        + ", [IsContinue] = N" + "'" + (this.IsContinue ? 1 : 0) + "'"
                        + ", [IsBind] = " + "'" + this.IsBind + "'"
                        + ", [IsVouch] = " + "'" + this.IsVouch + "'"
                        + ", [Label] = " + "'" + this.Label + "'"
                        + ", [Beat] = " + "'" + this.Beat + "'"
                        + ", [AUnit] = " + "'" + this.AUnit + "'"
                        + ", [APrice1] = " + "'" + this.APrice1 + "'"
                        + ", [AValue1] = " + "'" + this.AValue1 + "'"
                        + ", [APrice2] = " + "'" + this.APrice2 + "'"
                        + ", [AValue2] = " + "'" + this.AValue2 + "'"
                        + ", [APrice3] = " + "'" + this.APrice3 + "'"
                        + ", [AValue3] = " + "'" + this.AValue3 + "'"
                        + ", [BUnit] = " + "'" + this.BUnit + "'"
                        + ", [BPrice1] = " + "'" + this.BPrice1 + "'"
                        + ", [BValue1] = " + "'" + this.BValue1 + "'"
                        + ", [BPrice2] = " + "'" + this.BPrice2 + "'"
                        + ", [BValue2] = " + "'" + this.BValue2 + "'"
                        + ", [BPrice3] = " + "'" + this.BPrice3 + "'"
                        + ", [BValue3] = " + "'" + this.BValue3 + "'"
                        + ", [CUnit] = " + "'" + this.CUnit + "'"
                        + ", [CPrice1] = " + "'" + this.CPrice1 + "'"
                        + ", [CValue1] = " + "'" + this.CValue1 + "'"
                        + ", [CPrice2] = " + "'" + this.CPrice2 + "'"
                        + ", [CValue2] = " + "'" + this.CValue2 + "'"
                        + ", [CPrice3] = " + "'" + this.CPrice3 + "'"
                        + ", [Sort] = " + "'" + this.Sort + "'"
                        + ", [CValue3] = " + "'" + this.CValue3 + "'"
                        + ", [IsCheap] = N" + "'" + (this.IsCheap ? 1 : 0) + "'"
                        + ", [LimitCount] = " + "'" + this.LimitCount + "'"
                        + ", [StartDate] = " + this.StartDate.ToScriptDate()
                        + ", [EndDate] = " + this.EndDate.ToScriptDate()
                        + ", [CanBuy] = " + "'" + this.m_bCanBuy + "'"
                        + " WHERE ID = " + "'" + this.ID + "'"
                        ;
                return strSQL;
            }
        }

        /// <summary>
        /// Builds the DELETE text for the current ID, matching the row Delete would remove. The ID
        /// is quoted and culture-formatted like the other script values.
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                string strSQL;

                strSQL = "DELETE FROM [Shop] WHERE 1=1 "
                            + " AND [ID] = " + "'" + this.ID + "'"
                            ;
                return strSQL;
            }
        }

    }

}

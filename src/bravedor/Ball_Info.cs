/*
 * Maps one row of the [Ball] table to an object. The int constructor loads a row by ID, Create and
 * Update write the fields back with parameterised commands, Delete removes a row, and Save chooses
 * between Create and Update. Each database method opens its own connection from
 * ConnectDataBase.ConnectionString, closes it in finally, catches exceptions into Message and
 * returns false. m_bExistInDataBase decides which write Save performs, and m_iOldID remembers the
 * key last stored so Update can change ID. InsertQuery, UpdateQuery and DeleteQuery build the same
 * statements as literal SQL text without running them.
 */
using System;
using System.Data;
using ddtankconnect;
using System.Data.SqlClient;
namespace bravedor
{ 
    public class Ball_Info
    {
        /// <summary>
        /// Set true only when the int constructor finds a row or Create succeeds; nothing shown
        /// resets it, so after Delete it stays true and a later Save would call Update.
        /// </summary>
        private bool m_bExistInDataBase = false;
        /// <summary>
        /// Holds the message of the last caught exception; it is never cleared, so after a later
        /// success it can still show an older error.
        /// </summary>
        string m_strMessage;
        public string Message
        {
            get { return m_strMessage; }
        }
        public bool ExistInDatabase
        {
            get { return m_bExistInDataBase; }
        }
        private Int32 m_iID;
        /// <summary>
        /// Key written by Create and used by Delete and DeleteQuery; changing it on a loaded object
        /// and then calling Update moves the row to the new key.
        /// </summary>
        public Int32 ID
        {
            get { return m_iID; }
            set { m_iID = value; }
        }
        private String m_strName;
        public String Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }
        private double m_dbPower;
        public double Power
        {
            get { return m_dbPower; }
            set { m_dbPower = value; }
        }
        private Int32 m_iRadii;
        public Int32 Radii
        {
            get { return m_iRadii; }
            set { m_iRadii = value; }
        }
        private String m_strFlyingPartical;
        public String FlyingPartical
        {
            get { return m_strFlyingPartical; }
            set { m_strFlyingPartical = value; }
        }
        private String m_strBombPartical;
        public String BombPartical
        {
            get { return m_strBombPartical; }
            set { m_strBombPartical = value; }
        }
        private String m_strCrater;
        public String Crater
        {
            get { return m_strCrater; }
            set { m_strCrater = value; }
        }
        private Int32 m_iAttackResponse;
        public Int32 AttackResponse
        {
            get { return m_iAttackResponse; }
            set { m_iAttackResponse = value; }
        }
        private Boolean m_bIsSpin;
        public Boolean IsSpin
        {
            get { return m_bIsSpin; }
            set { m_bIsSpin = value; }
        }
        private Int32 m_iMass;
        public Int32 Mass
        {
            get { return m_iMass; }
            set { m_iMass = value; }
        }
        private double m_dbSpinVA;
        public double SpinVA
        {
            get { return m_dbSpinVA; }
            set { m_dbSpinVA = value; }
        }
        private Int32 m_iSpinV;
        public Int32 SpinV
        {
            get { return m_iSpinV; }
            set { m_iSpinV = value; }
        }
        private Int32 m_iAmount;
        public Int32 Amount
        {
            get { return m_iAmount; }
            set { m_iAmount = value; }
        }
        private Int32 m_iWind;
        public Int32 Wind
        {
            get { return m_iWind; }
            set { m_iWind = value; }
        }
        private Int32 m_iDragIndex;
        public Int32 DragIndex
        {
            get { return m_iDragIndex; }
            set { m_iDragIndex = value; }
        }
        private Int32 m_iWeight;
        public Int32 Weight
        {
            get { return m_iWeight; }
            set { m_iWeight = value; }
        }
        private Boolean m_bShake;
        public Boolean Shake
        {
            get { return m_bShake; }
            set { m_bShake = value; }
        }
        private String m_strShootSound;
        public String ShootSound
        {
            get { return m_strShootSound; }
            set { m_strShootSound = value; }
        }
        private String m_strBombSound;
        public String BombSound
        {
            get { return m_strBombSound; }
            set { m_strBombSound = value; }
        }
        private Int32 m_iDelay;
        public Int32 Delay
        {
            get { return m_iDelay; }
            set { m_iDelay = value; }
        }
        private Int32 m_iActionType;
        public Int32 ActionType
        {
            get { return m_iActionType; }
            set { m_iActionType = value; }
        }
        private Boolean m_bHasTunnel;
        public Boolean HasTunnel
        {
            get { return m_bHasTunnel; }
            set { m_bHasTunnel = value; }
        }

	    /// <summary>
	    /// Key the row was last read or written under, used as the WHERE value in Update and
	    /// UpdateQuery; it stays 0 on an object from the parameterless constructor until Create
	    /// succeeds.
	    /// </summary>
	    private int m_iOldID;
        /// <summary>
        /// Leaves every field at its default (0, false or null) and m_bExistInDataBase false, so a
        /// first Save inserts.
        /// </summary>
        public Ball_Info()
        {        
        }
        /// <summary>
        /// Loads the row whose ID equals _ID. Open is called before the try, so a connection
        /// failure propagates to the caller; errors after that are caught into Message and can
        /// leave the object partly filled.
        /// </summary>
        public Ball_Info(int _ID)
        {
            // The 1=1 term is always true, so only the ID test selects the row.
            string srtQuery = "SELECT * FROM [Ball] WHERE 1=1 AND ID=@ID";
            SqlConnection sqlConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            sqlConnection.Open();
            try
            {
                SqlCommand command = new SqlCommand(srtQuery, sqlConnection);
                command.CommandType = CommandType.Text;
                 command.Parameters.Add("@ID", SqlDbType.Int).Value = _ID;
                 SqlDataReader dr = command.ExecuteReader();
                // When no row matches, every field keeps its default and the object acts as new,
                // so Save will insert.
                if (dr.HasRows)
                {
                    // Set before any column is read, so an exception during the reads still leaves
                    // the object marked as existing with only the earlier fields filled.
                    m_bExistInDataBase = true;
                    dr.Read();
                     // Each column is copied only when it is not DBNull, so a NULL leaves the
                     // field's default: a NULL Power leaves m_dbPower at 0.0 and a NULL Name
                     // leaves m_strName null. Integer columns go through ToString and
                     // Convert.ToInt32, while Power, SpinVA and the bit columns are cast directly
                     // and throw InvalidCastException if the column's type differs.
                     if (dr["ID"].GetType().Name != "DBNull") m_iID = Convert.ToInt32(dr["ID"].ToString());
                    if (dr["Name"].GetType().Name != "DBNull") m_strName = dr["Name"].ToString();
                    if (dr["Power"].GetType().Name != "DBNull") m_dbPower = (Double)dr["Power"];
                    if (dr["Radii"].GetType().Name != "DBNull") m_iRadii = Convert.ToInt32(dr["Radii"].ToString());
                    if (dr["FlyingPartical"].GetType().Name != "DBNull") m_strFlyingPartical = dr["FlyingPartical"].ToString();
                    if (dr["BombPartical"].GetType().Name != "DBNull") m_strBombPartical = dr["BombPartical"].ToString();
                    if (dr["Crater"].GetType().Name != "DBNull") m_strCrater = dr["Crater"].ToString();
                    if (dr["AttackResponse"].GetType().Name != "DBNull") m_iAttackResponse = Convert.ToInt32(dr["AttackResponse"].ToString());
                    if (dr["IsSpin"].GetType().Name != "DBNull") m_bIsSpin = (Boolean)dr["IsSpin"];
                    if (dr["Mass"].GetType().Name != "DBNull") m_iMass = Convert.ToInt32(dr["Mass"].ToString());
                    if (dr["SpinVA"].GetType().Name != "DBNull") m_dbSpinVA = (Double)dr["SpinVA"];
                    if (dr["SpinV"].GetType().Name != "DBNull") m_iSpinV = Convert.ToInt32(dr["SpinV"].ToString());
                    if (dr["Amount"].GetType().Name != "DBNull") m_iAmount = Convert.ToInt32(dr["Amount"].ToString());
                    if (dr["Wind"].GetType().Name != "DBNull") m_iWind = Convert.ToInt32(dr["Wind"].ToString());
                    if (dr["DragIndex"].GetType().Name != "DBNull") m_iDragIndex = Convert.ToInt32(dr["DragIndex"].ToString());
                    if (dr["Weight"].GetType().Name != "DBNull") m_iWeight = Convert.ToInt32(dr["Weight"].ToString());
                    if (dr["Shake"].GetType().Name != "DBNull") m_bShake = (Boolean)dr["Shake"];
                    if (dr["ShootSound"].GetType().Name != "DBNull") m_strShootSound = dr["ShootSound"].ToString();
                    if (dr["BombSound"].GetType().Name != "DBNull") m_strBombSound = dr["BombSound"].ToString();
                    if (dr["Delay"].GetType().Name != "DBNull") m_iDelay = Convert.ToInt32(dr["Delay"].ToString());
                    if (dr["ActionType"].GetType().Name != "DBNull") m_iActionType = Convert.ToInt32(dr["ActionType"].ToString());
                    if (dr["HasTunnel"].GetType().Name != "DBNull") m_bHasTunnel = (Boolean)dr["HasTunnel"];

                    // Records the loaded key so a later Update still finds this row even if ID is
                    // changed first.
                    m_iOldID = m_iID;
                    dr.Close();
                    command.Dispose();
                }
                else
                    m_bExistInDataBase = false;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
            }
            finally
            {
                // Runs on every path; the reader and command are closed explicitly only when a row
                // was found.
                sqlConnection.Close();
            }
        }
        /// <summary>
        /// Inserts the current field values as a new row and returns true on success; any failure,
        /// such as the database rejecting the ID, returns false with the reason in Message.
        /// </summary>
        public bool Create()
        {
	        string srtQuery = "INSERT INTO [Ball] ([ID],[Name],[Power],[Radii],[FlyingPartical],[BombPartical],[Crater],[AttackResponse],[IsSpin],[Mass],[SpinVA],[SpinV],[Amount],[Wind],[DragIndex],[Weight],[Shake],[ShootSound],[BombSound],[Delay],[ActionType],[HasTunnel])  VALUES (@ID, @Name, @Power, @Radii, @FlyingPartical, @BombPartical, @Crater, @AttackResponse, @IsSpin, @Mass, @SpinVA, @SpinV, @Amount, @Wind, @DragIndex, @Weight, @Shake, @ShootSound, @BombSound, @Delay, @ActionType, @HasTunnel);"; 
            SqlConnection sqlConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            sqlConnection.Open();
            try
            {
		 SqlCommand command = new SqlCommand(srtQuery, sqlConnection);
                command.CommandType = CommandType.Text;
	 command.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
 // Null strings are sent as DBNull.Value so the column gets SQL NULL; numeric and bool fields are
 // always sent as values, so an unset number is written as 0 rather than NULL.
 if(m_strName != null)            command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;else command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@Power", SqlDbType.Float).Value = m_dbPower;
 command.Parameters.Add("@Radii", SqlDbType.Int).Value = m_iRadii;
 if(m_strFlyingPartical != null)            command.Parameters.Add("@FlyingPartical", SqlDbType.NVarChar).Value = m_strFlyingPartical;else command.Parameters.Add("@FlyingPartical", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strBombPartical != null)            command.Parameters.Add("@BombPartical", SqlDbType.NVarChar).Value = m_strBombPartical;else command.Parameters.Add("@BombPartical", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strCrater != null)            command.Parameters.Add("@Crater", SqlDbType.NVarChar).Value = m_strCrater;else command.Parameters.Add("@Crater", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@AttackResponse", SqlDbType.Int).Value = m_iAttackResponse;
 command.Parameters.Add("@IsSpin", SqlDbType.Bit).Value = m_bIsSpin;
 command.Parameters.Add("@Mass", SqlDbType.Int).Value = m_iMass;
 command.Parameters.Add("@SpinVA", SqlDbType.Float).Value = m_dbSpinVA;
 command.Parameters.Add("@SpinV", SqlDbType.Int).Value = m_iSpinV;
 command.Parameters.Add("@Amount", SqlDbType.Int).Value = m_iAmount;
 command.Parameters.Add("@Wind", SqlDbType.Int).Value = m_iWind;
 command.Parameters.Add("@DragIndex", SqlDbType.Int).Value = m_iDragIndex;
 command.Parameters.Add("@Weight", SqlDbType.Int).Value = m_iWeight;
 command.Parameters.Add("@Shake", SqlDbType.Bit).Value = m_bShake;
 if(m_strShootSound != null)            command.Parameters.Add("@ShootSound", SqlDbType.NVarChar).Value = m_strShootSound;else command.Parameters.Add("@ShootSound", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strBombSound != null)            command.Parameters.Add("@BombSound", SqlDbType.NVarChar).Value = m_strBombSound;else command.Parameters.Add("@BombSound", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@Delay", SqlDbType.Int).Value = m_iDelay;
 command.Parameters.Add("@ActionType", SqlDbType.Int).Value = m_iActionType;
 command.Parameters.Add("@HasTunnel", SqlDbType.Bit).Value = m_bHasTunnel;

                // ExecuteScalar only runs the INSERT here; its return value is not used.
                command.ExecuteScalar();
                command.Dispose();
                // Marks the row as stored and records its key, so a following Save updates this
                // row instead of inserting again.
                m_bExistInDataBase = true;
                m_iOldID = m_iID;
                return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                sqlConnection.Close();
            }
        }
        public bool Update()
        {
            string srtQuery = "UPDATE [Ball] SET [ID] = @ID, [Name] = @Name, [Power] = @Power, [Radii] = @Radii, [FlyingPartical] = @FlyingPartical, [BombPartical] = @BombPartical, [Crater] = @Crater, [AttackResponse] = @AttackResponse, [IsSpin] = @IsSpin, [Mass] = @Mass, [SpinVA] = @SpinVA, [SpinV] = @SpinV, [Amount] = @Amount, [Wind] = @Wind, [DragIndex] = @DragIndex, [Weight] = @Weight, [Shake] = @Shake, [ShootSound] = @ShootSound, [BombSound] = @BombSound, [Delay] = @Delay, [ActionType] = @ActionType, [HasTunnel] = @HasTunnel WHERE ID = @OldID";
            SqlConnection sqlConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            sqlConnection.Open();
            try
            {
		 SqlCommand command = new SqlCommand(srtQuery, sqlConnection);
                command.CommandType = CommandType.Text;
	 command.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
 if(m_strName != null)            command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = m_strName;else command.Parameters.Add("@Name", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@Power", SqlDbType.Float).Value = m_dbPower;
 command.Parameters.Add("@Radii", SqlDbType.Int).Value = m_iRadii;
 if(m_strFlyingPartical != null)            command.Parameters.Add("@FlyingPartical", SqlDbType.NVarChar).Value = m_strFlyingPartical;else command.Parameters.Add("@FlyingPartical", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strBombPartical != null)            command.Parameters.Add("@BombPartical", SqlDbType.NVarChar).Value = m_strBombPartical;else command.Parameters.Add("@BombPartical", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strCrater != null)            command.Parameters.Add("@Crater", SqlDbType.NVarChar).Value = m_strCrater;else command.Parameters.Add("@Crater", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@AttackResponse", SqlDbType.Int).Value = m_iAttackResponse;
 command.Parameters.Add("@IsSpin", SqlDbType.Bit).Value = m_bIsSpin;
 command.Parameters.Add("@Mass", SqlDbType.Int).Value = m_iMass;
 command.Parameters.Add("@SpinVA", SqlDbType.Float).Value = m_dbSpinVA;
 command.Parameters.Add("@SpinV", SqlDbType.Int).Value = m_iSpinV;
 command.Parameters.Add("@Amount", SqlDbType.Int).Value = m_iAmount;
 command.Parameters.Add("@Wind", SqlDbType.Int).Value = m_iWind;
 command.Parameters.Add("@DragIndex", SqlDbType.Int).Value = m_iDragIndex;
 command.Parameters.Add("@Weight", SqlDbType.Int).Value = m_iWeight;
 command.Parameters.Add("@Shake", SqlDbType.Bit).Value = m_bShake;
 if(m_strShootSound != null)            command.Parameters.Add("@ShootSound", SqlDbType.NVarChar).Value = m_strShootSound;else command.Parameters.Add("@ShootSound", SqlDbType.NVarChar).Value = DBNull.Value;
 if(m_strBombSound != null)            command.Parameters.Add("@BombSound", SqlDbType.NVarChar).Value = m_strBombSound;else command.Parameters.Add("@BombSound", SqlDbType.NVarChar).Value = DBNull.Value;
 command.Parameters.Add("@Delay", SqlDbType.Int).Value = m_iDelay;
 command.Parameters.Add("@ActionType", SqlDbType.Int).Value = m_iActionType;
 command.Parameters.Add("@HasTunnel", SqlDbType.Bit).Value = m_bHasTunnel;
 command.Parameters.Add("@OldID", SqlDbType.Int).Value = m_iOldID;
                
                // Number of rows the UPDATE changed.
                int iEfficacy = command.ExecuteNonQuery();
                command.Dispose();
                // Only exactly one affected row counts as success; zero rows (nothing stored under
                // m_iOldID) or several fall through to return false without setting Message.
                if (iEfficacy == 1)
                {
                    m_iOldID = m_iID;
                    return true;
                }
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                sqlConnection.Close();
            }
            return false;
        } 
        /// <summary>
        /// Deletes by the current m_iID rather than m_iOldID, and returns true only when exactly
        /// one row was removed.
        /// </summary>
        public bool Delete()
        {
            string srtQuery = "DELETE FROM [Ball] WHERE 1=1  AND [ID] = @ID";
            SqlConnection sqlConnection = new SqlConnection(ConnectDataBase.ConnectionString);
            sqlConnection.Open();
            try
            {
                SqlCommand command = new SqlCommand(srtQuery, sqlConnection);
                command.CommandType = CommandType.Text;
                 command.Parameters.Add("@ID", SqlDbType.Int).Value = m_iID;
                int iEfficacy = command.ExecuteNonQuery();
                command.Dispose();
                if (iEfficacy == 1)
                    return true;
            }
            catch (Exception ex)
            {
                m_strMessage = ex.Message;
                return false;
            }
            finally
            {
                sqlConnection.Close();
            }
            // Reached when no exception occurred but the affected count was not 1, for example 0
            // when no row had that ID; Message is left unchanged.
            return false;
        }
        /// <summary>
        /// Dispatches on m_bExistInDataBase: true after a successful load or Create sends the
        /// object to Update, otherwise it goes to Create.
        /// </summary>
        public bool Save()
        {
            if (m_bExistInDataBase)
                return Update();
            else
                return Create();
        }
        /// <summary>
        /// Builds the INSERT as text instead of running it. Strings become N'...' with every single
        /// quote doubled, null strings become NULL, numbers are wrapped in quotes for the database
        /// to convert, and bools become N'1' or N'0'. Example: a Name of O'Neil becomes N'O''Neil'.
        /// Power and SpinVA use the default double ToString, so their text follows the current
        /// culture.
        /// </summary>
        public string InsertQuery
        {
			
            get
            {
                return "INSERT INTO [Ball] ([ID],[Name],[Power],[Radii],[FlyingPartical],[BombPartical],[Crater],[AttackResponse],[IsSpin],[Mass],[SpinVA],[SpinV],[Amount],[Wind],[DragIndex],[Weight],[Shake],[ShootSound],[BombSound],[Delay],[ActionType],[HasTunnel])  VALUES ("
				+ "'" + ID + "'"
 				+ ", " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'")
+ ", " + "'" + Power + "'"
+ ", " + "'" + Radii + "'"
 				+ ", " + (FlyingPartical == null ? "NULL" : "N'" + FlyingPartical.Replace("'", "''") + "'")
 				+ ", " + (BombPartical == null ? "NULL" : "N'" + BombPartical.Replace("'", "''") + "'")
 				+ ", " + (Crater == null ? "NULL" : "N'" + Crater.Replace("'", "''") + "'")
+ ", " + "'" + AttackResponse + "'"
+ ", " + "N'" + (IsSpin ? 1 : 0) + "'"
+ ", " + "'" + Mass + "'"
+ ", " + "'" + SpinVA + "'"
+ ", " + "'" + SpinV + "'"
+ ", " + "'" + Amount + "'"
+ ", " + "'" + Wind + "'"
+ ", " + "'" + DragIndex + "'"
+ ", " + "'" + Weight + "'"
+ ", " + "N'" + (Shake ? 1 : 0) + "'"
 				+ ", " + (ShootSound == null ? "NULL" : "N'" + ShootSound.Replace("'", "''") + "'")
 				+ ", " + (BombSound == null ? "NULL" : "N'" + BombSound.Replace("'", "''") + "'")
+ ", " + "'" + Delay + "'"
+ ", " + "'" + ActionType + "'"
+ ", " + "N'" + (HasTunnel ? 1 : 0) + "'"
				+ ");";
            }
        }
        /// <summary>
        /// Uses the same quoting rules as InsertQuery, with the WHERE clause taking m_iOldID, so
        /// for the same object state the text sets the same columns on the same row as Update.
        /// </summary>
        public string UpdateQuery
        {
            get
            {
                return "UPDATE [Ball] SET [ID] = " + "'" + ID + "'" + ", [Name] = " + (Name == null ? "NULL" : "N'" + Name.Replace("'", "''") + "'") + ", [Power] = " + "'" + Power + "'" + ", [Radii] = " + "'" + Radii + "'" + ", [FlyingPartical] = " + (FlyingPartical == null ? "NULL" : "N'" + FlyingPartical.Replace("'", "''") + "'") + ", [BombPartical] = " + (BombPartical == null ? "NULL" : "N'" + BombPartical.Replace("'", "''") + "'") + ", [Crater] = " + (Crater == null ? "NULL" : "N'" + Crater.Replace("'", "''") + "'") + ", [AttackResponse] = " + "'" + AttackResponse + "'" + ", [IsSpin] = " + "N'" + (IsSpin ? 1 : 0) + "'" + ", [Mass] = " + "'" + Mass + "'" + ", [SpinVA] = " + "'" + SpinVA + "'" + ", [SpinV] = " + "'" + SpinV + "'" + ", [Amount] = " + "'" + Amount + "'" + ", [Wind] = " + "'" + Wind + "'" + ", [DragIndex] = " + "'" + DragIndex + "'" + ", [Weight] = " + "'" + Weight + "'" + ", [Shake] = " + "N'" + (Shake ? 1 : 0) + "'" + ", [ShootSound] = " + (ShootSound == null ? "NULL" : "N'" + ShootSound.Replace("'", "''") + "'") + ", [BombSound] = " + (BombSound == null ? "NULL" : "N'" + BombSound.Replace("'", "''") + "'") + ", [Delay] = " + "'" + Delay + "'" + ", [ActionType] = " + "'" + ActionType + "'" + ", [HasTunnel] = " + "N'" + (HasTunnel ? 1 : 0) + "'" +" WHERE ID = '"+m_iOldID+"'";
            }
        }
        /// <summary>
        /// Text form of Delete, keyed on the current ID and quoted like the other query properties.
        /// </summary>
        public string DeleteQuery
        {
            get
            {
                return "DELETE FROM [Ball] WHERE 1=1  AND [ID] = " + "'" + ID + "'";
            }
        }
    }
    public static class Check 
    {
        public static bool KiemTra(String UserName, String Password, ref String KQ)
        {
           return true;
        }
    }
}

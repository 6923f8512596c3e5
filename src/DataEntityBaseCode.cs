/*
 * Runs lookup, existence-check and maintenance SQL against code tables (CodeTradeToIOType,
 * CodeComplex, Items and ItemCls, MrOrgGoods, codeunit, ErpCodeUnit) through inherited methods
 * such as ExecuteScalar, ExecuteNonQuery and GetCommand. Each method builds its statement as one
 * string. Values are escaped with the private Quote helper or passed through
 * SqlHelper.MakeSqlConstantString, and the statement is run in a single call. The class declares
 * no fields. Most scalar reads turn a null or DBNull result into zero or an empty string, but the
 * IsExists overloads and UpdateItem cast the result straight to int.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;

namespace ObviZo.BaseCode
{
    public class DataEntityBaseCode : DataEntityBaseCodeBase
    {
        public DataEntityBaseCode() : base() { }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' literal. A null or DBNull
        /// value becomes an empty string, because Convert.ToString returns string.Empty for both.
        /// </summary>
        private static string Quote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        public void FillTable(DataTable table)
        {
            FillDataTable(table);
        }

        /// <summary>
        /// Returns true only when at least one CodeTradeToIOType row has this exact trade mode and
        /// IO type pair. A null scalar result gives false.
        /// </summary>
        public bool VerifyTradeToIOType(string FTradeMode, string FIOType)
        {
            string strSQL = "SELECT COUNT(*) FROM CodeTradeToIOType WHERE FTradeMode = " + SqlHelper.MakeSqlConstantString(FTradeMode) + " and FIOType = " + SqlHelper.MakeSqlConstantString(FIOType);
            object obj = base.ExecuteScalar(strSQL);
            if (obj != null)
                if (int.Parse(obj.ToString()) > 0)
                    return true;
            return false;
        }

        /// <summary>
        /// 数据库使用前，要检测表中有没有存在的数据了
        /// 如果有，才可以操作
        /// </summary>
        public bool VerifyBaseCodeValue(string queryTable, string queryColumn, string columnValue)
        {
            // Blank or whitespace-only input counts as valid and never reaches the database. A
            // null value is not equal to string.Empty, so it goes on to Trim and throws there.
            if (columnValue == string.Empty || columnValue.Trim() == "") return true;    //是空
            // The caller supplies the table and column names as SQL text. Only the value is
            // escaped.
            string strSQL = "SELECT COUNT(*) FROM " + queryTable + " WHERE " + queryColumn + " = '" + Quote(columnValue) + "'";
            object obj = base.ExecuteScalar(strSQL);
            if (obj != null)
                if (int.Parse(obj.ToString()) > 0)
                    return true;
            return false;
        }

        public override string GetTradeToIOType(string FTradeMode, string FIOType)
        {
            // isnull maps a stored NULL code to ''. When no row matches, the C# check below
            // produces the same empty result.
            string strSQL = "SELECT isnull(FIOCode,'') FROM CodeTradeToIOType WHERE FTradeMode = " + SqlHelper.MakeSqlConstantString(FTradeMode) + " and FIOType = " + SqlHelper.MakeSqlConstantString(FIOType);
            object obj = base.ExecuteScalar(strSQL);
            if (Convert.IsDBNull(obj) || obj == null) obj = "";
            return obj.ToString();
        }

        #region 数据是否存在
        /// <summary>
        /// 数据是否存在
        /// </summary>
        /// <param name="strTable">表名</param>
        /// <param name="strColumn">列名</param>
        /// <param name="strValue">值</param>
        /// <returns>bool</returns>
        public bool IsExists(string strTable, string strColumn, string strValue)
        {
            // The value is trimmed before quoting, so "  A01 " matches a stored "A01".
            string strSQL = "Select Count(*) From  " + strTable + "  Where " + strColumn + " = '" + Quote(strValue.Trim()) + "'";
            // The direct cast needs the scalar to be a boxed int, which COUNT(*) returns. Unlike
            // the Verify methods, there is no null handling here.
            int count = (int)base.ExecuteScalar(strSQL);
            return count > 0;
        }

        public bool IsExists(string strTable, string sWhere)
        {
            // sWhere is inserted as written and must be a complete condition, e.g. "FCode = 'X'
            // and FType = 1".
            string strSQL = "Select Count(*) From  " + strTable + "  Where " + sWhere;
            int count = (int)base.ExecuteScalar(strSQL);
            return count > 0;
        }

        #endregion

        public void UpdateTable(DataTable dt)
        {
            base.UpdateDataTable(dt);
        }
        //更新行
        public void Update(DataRow row, string tableName)
        {
            // Any other table name does nothing and raises no error.
            if (tableName == "CodeComplex")
            {
                // A DBNull numeric column is written as 0 and a DBNull text column as ''. Non-null
                // numbers go in as their ToString text. Only the row whose CodeTs matches is
                // changed.
                string strSQL = "UPDATE CodeComplex SET GName = '" + Quote(row["GName"])
                    + "',LowRate = " + (Convert.IsDBNull(row["LowRate"]) ? 0 : row["LowRate"])
                    + ",HighRate = " + (Convert.IsDBNull(row["HighRate"]) ? 0 : row["HighRate"])
                    + ",OutRate = " + (Convert.IsDBNull(row["OutRate"]) ? 0 : row["OutRate"])
                    + ",RegMark = '" + Quote(row["RegMark"])
                    + "',RegRate = " + (Convert.IsDBNull(row["RegRate"]) ? 0 : row["RegRate"])
                    + ",TaxType = '" + Quote(row["TaxType"])
                    + "',TaxRate = " + (Convert.IsDBNull(row["TaxRate"]) ? 0 : row["TaxRate"])
                    + ",CommRate = " + (Convert.IsDBNull(row["CommRate"]) ? 0 : row["CommRate"])
                    + ",TaiwainRate = " + (Convert.IsDBNull(row["TaiwainRate"]) ? 0 : row["TaiwainRate"])
                    + ",OtherType = '" + Quote(row["OtherType"])
                    + "',OtherRate = " + (Convert.IsDBNull(row["OtherRate"]) ? 0 : row["OtherRate"])
                    + ",Unit1 = '" + Quote(row["Unit1"])
                    + "',Unit2 = '" + Quote(row["Unit2"])
                    + "',ILowPrice = " + (Convert.IsDBNull(row["ILowPrice"]) ? 0 : row["ILowPrice"])
                    + ",IHighPrice = " + (Convert.IsDBNull(row["IHighPrice"]) ? 0 : row["IHighPrice"])
                    + ",ELowPrice = " + (Convert.IsDBNull(row["ELowPrice"]) ? 0 : row["ELowPrice"])
                    + ",EHighPrice = " + (Convert.IsDBNull(row["EHighPrice"]) ? 0 : row["EHighPrice"])
                    + ",MaxIn = " + (Convert.IsDBNull(row["MaxIn"]) ? 0 : row["MaxIn"])
                    + ",MaxOut = " + (Convert.IsDBNull(row["MaxOut"]) ? 0 : row["MaxOut"])
                    + ",ControlMark = '" + Quote(row["ControlMark"])
                    + "',ChkPrice = '" + Quote(row["ChkPrice"])
                    + "',TariffMark = '" + Quote(row["TariffMark"])
                    + "',NoteS = '" + Quote(row["NoteS"]) + "' WHERE CodeTs = '" + Quote(row["CodeTs"]) + "'";
                base.ExecuteNonQuery(strSQL);
            }
        }

        internal void UpdateItem(DataView dv)
        {
            // dv[0] is read before the try block, so an empty view throws to the caller and is not
            // shown as a prompt.
            string strSQL = "Select count(*) From Items Where FImgNo = '" + Quote(dv[0]["FImgNo"].ToString()) + "'";
            try
            {
                // An item already stored under this FImgNo is left untouched.
                if ((int)base.ExecuteScalar(strSQL) > 0) return;
                //如果类别表没数据，添加一行
                //检查物料类别代码表，是否为空
                strSQL = "Select count(*) From ItemCls Where FItemCls = '1'";
                // The insert below files every new item under class '1', so that class row must
                // exist first.
                if ((int)base.ExecuteScalar(strSQL) == 0)
                {
                    strSQL = " Insert Into ItemCls (FItemCls,FItemClsName,FParentItemCls,FFullPath,FNote) Values('1','内置类别','','1','无物料')";
                    base.ExecuteNonQuery(strSQL);
                }
                // Maps the first view row onto Items: FCodeTs becomes FItemNo, FGName becomes
                // FItemName and FGModel becomes FSpec. FMaxQty is fixed at 99999999.99 and FMinQty
                // at 0.
                strSQL = "Insert Into Items (FImgNo,FItemNo,FItemName,FSpec,FUnit,FMaxQty,FMinQty,FItemCls) values('"
                      + Quote(dv[0]["FImgNo"].ToString()) + "','" + Quote(dv[0]["FCodeTs"].ToString()) + "','" + Quote(dv[0]["FGName"].ToString())
                      + "','" + Quote(dv[0]["FGModel"].ToString()) + "','" + Quote(dv[0]["FUnit"].ToString()) + "',99999999.99,0,'1')";
                base.ExecuteNonQuery(strSQL);
            }
            catch (Exception f)
            {
                // Errors are shown to the user rather than rethrown, and an ItemCls row inserted
                // before the failure stays in place.
                Prompts.PromptError(f.Message);
            }
        }
        public object[] GetCodeComplex(string codets)
        {
            string strSQL = "select Unit1,Unit2 from CodeComplex Where CodeTS = " + SqlHelper.MakeSqlConstantString(codets);
            // Returns Unit1 and Unit2 of the first matching row, in that order, or null when
            // nothing matches. The finally block closes the reader on both paths. Either unit can
            // be DBNull.
            SqlDataReader dr = base.GetCommand(strSQL).ExecuteReader();
            try
            {
                if (dr.Read())
                {
                    object[] row = new object[2];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = dr[i];
                    return row;
                }
            }
            finally
            {
                dr.Close();
            }
            return null;
        }
        public void Update(object[] values)
        {
            // values holds FImgNo, FCodeTs, FGName, FGModel and FUnit at positions 0 to 4. The
            // join uses MrOrgGoods.FCodeTS as stored before this statement, so Unit1 and Unit2
            // come from that code's CodeComplex row. If no CodeComplex row matches, nothing is
            // updated.
            string strSQL = "Update MrOrgGoods Set FCodeTs = " + SqlHelper.MakeSqlConstantString(values[1]) +
                                                ",FGName = " + SqlHelper.MakeSqlConstantString(values[2]) +
                                                ",FGModel = " + SqlHelper.MakeSqlConstantString(values[3]) +
                                                ",FUnit = " + SqlHelper.MakeSqlConstantString(values[4]) +
                                                ",FUnit1 = CodeComplex.Unit1 " +
                                                ",FUnit2 = CodeComplex.Unit2 " +
                                                ",FFactor1 = (case CodeComplex.Unit1 when " + SqlHelper.MakeSqlConstantString(values[4]) + " then 1 else FFactor1 end ) " +
                                                ",FFactor2 = (case CodeComplex.Unit2 when " + SqlHelper.MakeSqlConstantString(values[4]) + " then 1 else FFactor2 end )  " +
                                                "From CodeComplex "
                                                + " Where MrOrgGoods.FCodeTS = CodeComplex.CodeTS "
                                                + " and FImgNo = " + SqlHelper.MakeSqlConstantString(values[0]);
            base.ExecuteNonQuery(strSQL);
        }
        public int GetGNo(object[] values)
        {
            object obj = null;
            int gNo = 0;
            // values holds FCodeTs, FGName and FUnit at positions 0 to 2. A goods row with the
            // same three values makes the method return -1 instead of a number.
            string strSQL = "select count(*) from MrOrgGoods where FCodeTs = " + SqlHelper.MakeSqlConstantString(values[0]) + " and FGName = " + SqlHelper.MakeSqlConstantString(values[1]) + " and FUnit = " + SqlHelper.MakeSqlConstantString(values[2]);
            gNo = Convert.ToInt32(base.ExecuteScalar(strSQL));
            if (gNo > 0) return -1;
            strSQL = "select max(FImgNo) from MrOrgGoods ";
            obj = base.ExecuteScalar(strSQL);
            // An empty table yields DBNull, treated as 0, so the first number is 1. A maximum of
            // 41 gives 42.
            if (Convert.IsDBNull(obj) || obj == null) obj = 0;
            return Convert.ToInt32(obj) + 1;
        }//end GetGNo()
        public string SwitchUnit(string unit)
        {
            string strSQL = string.Empty;
            object obj = null;
            int count = 0;
            //单位名称存储过程中单位编码为空时使用名称查找单位编码
            strSQL = "select count(*) from codeunit where FUnitCode = " + SqlHelper.MakeSqlConstantString(unit);
            count = Convert.ToInt32(base.ExecuteScalar(strSQL));
            if (count > 0)
                return unit;
            strSQL = "select FUnitCode from codeunit where FUnitName = " + SqlHelper.MakeSqlConstantString(unit);
            // If several rows share the name, ExecuteScalar gives the first column of the first
            // row. An unknown name returns "".
            obj = base.ExecuteScalar(strSQL);
            if (Convert.IsDBNull(obj) || obj == null) obj = "";
            return obj.ToString();
        }//end SwitchUnit()

        public string GetFErpUnitCode()
        {
            string strSQL = "";
            object obj = null;
            // Only codes that isnumeric accepts take part, so non-numeric codes never affect the
            // next number.
            strSQL = "select max(Convert(int,ferpunitcode)) from ErpCodeUnit where isnumeric(ferpunitcode) = 1 ";
            obj = base.ExecuteScalar(strSQL);
            if (Convert.IsDBNull(obj) || obj == null) obj = 0;
            obj = Convert.ToInt32(obj) + 1;
            // Codes are kept to three digits. A maximum of 7 gives "008", an empty table gives
            // "001", and a maximum of 999 reaches 1000 and returns "-1".
            if (Convert.ToInt32(obj) >= 1000)
                return "-1";
            return obj.ToString().PadLeft(3, '0');
        }

        public bool VerifyFErpUnitName(string ferpunitcode, string ferpunitname)
        {
            string strSQL = "";
            int count = 0;
            // Excluding the code being edited lets a unit keep its own name. The method returns
            // true only when a different code already uses the name.
            strSQL = "select count(*) from ErpCodeUnit where ferpunitcode <>  " + SqlHelper.MakeSqlConstantString(ferpunitcode) + " and FErpUnitName = " + SqlHelper.MakeSqlConstantString(ferpunitname);
            count = Convert.ToInt32(base.ExecuteScalar(strSQL));
            if (count > 0) return true;
            else return false;
        }

        public void UpdateFErpUnit(object[] values)
        {
            string strSQL = "";
            int count = 0;
            // values holds the code, name and note at positions 0 to 2. An existing code gets its
            // name and note updated; otherwise a new row is inserted with FisDatum set to 1.
            strSQL = "select count(*) from ErpCodeUnit where ferpunitcode =  " + SqlHelper.MakeSqlConstantString(values[0]);
            count = Convert.ToInt32(base.ExecuteScalar(strSQL));
            if (count > 0)
                strSQL = "update ErpCodeUnit set FErpUnitName = " + SqlHelper.MakeSqlConstantString(values[1]) + ",FNote = " + SqlHelper.MakeSqlConstantString(values[2]) + " where ferpunitcode = " + SqlHelper.MakeSqlConstantString(values[0]);
            else
                strSQL = "insert into ErpCodeUnit(FErpUnitCode,FErpUnitName,FisDatum,FNote) values(" + SqlHelper.MakeSqlConstantString(values[0]) + "," + SqlHelper.MakeSqlConstantString(values[1]) + "," + '1' + "," + SqlHelper.MakeSqlConstantString(values[2]) + ")";
            base.ExecuteNonQuery(strSQL);

        }
        /// <summary>
        /// 清除表数据
        /// </summary>
        /// <param name="tableName"></param>
        public void TruncataTable(string tableName)
        {
            // Removes every row of the named table at once. The name is inserted as given.
            base.ExecuteNonQuery(" truncate table " + tableName);
        }
        /// <summary>
        /// 存储过程Modelstandard
        /// </summary>
        public void ExecMmodfy_ModelstandardDes()
        {
            // Runs the stored procedure p_modfy_ModelstandardDes with no parameters.
            base.ExecuteNonQuery("EXEC p_modfy_ModelstandardDes");
        }

        public void ExecuteNonQuerySql(string sql)
        {
            // Runs the caller's SQL text unchanged and discards any affected-row count.
            base.ExecuteNonQuery(sql);
        }
    }
}

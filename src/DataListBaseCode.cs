/*
 * Supplies the SQL used to list base-code tables, overriding the framework's defaults for four
 * table names and deferring to the base class for every other table. CodeBoxType1 and
 * CodeWrapType1 get a distinct-value select plus a not-null filter. CodeComplex and MrOrgGoods are
 * filled directly by RetrieveCore in pages of at most 500 rows, keyed on their code column. The
 * PorN entry of the conditions table sets the paging direction, and a single key can be located by
 * loading the first 499 codes plus that key.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.SysAdmin.Public;


namespace ObviZo.BaseCode
{
	/// <summary>
	/// DataListBaseCode 的摘要说明。
	/// </summary>
	public class DataListBaseCode:DataListBaseCodeBase
	{
		public DataListBaseCode()
		{
		
		}


		/// <summary>
		/// Both special tables filter on the same column their select returns, so the distinct list
		/// holds no null entry; the conditions table is ignored for them.
		/// </summary>
		protected override string OnMakeWhereClause( DataTable tableToFill, Hashtable conditions)
		{
			if(tableToFill.TableName == "CodeBoxType1")
				return " FBoxTypeName is not null";
			else if(tableToFill.TableName == "CodeWrapType1")
				return " FWrapClass is not null";	
			else
				return base.OnMakeWhereClause (tableToFill, conditions);
		}


		protected override string OnMakeSelectCommand(DataTable table)
		{
			if(table.TableName == "CodeBoxType1")
				return "select distinct FBoxTypeName from CodeBoxType ";
			else if(table.TableName == "CodeWrapType1")
				return " select distinct FWrapClass from CodeWrapType";
			else
				return base.OnMakeSelectCommand(table);
		}
			


		protected override void RetrieveCore(DataTable tableToFill,Hashtable conditions, TableKeys keys)
		{
			if (tableToFill.TableName == "CodeComplex")
			{
				// Each code is joined to descriptions whose FHCodeTs equals its first 4 to 8
				// characters, so a code matching several prefix lengths yields one row per match.
				string strSql="Select Top 500  a.*,b.FDes as EXPR_Des ,c.MonitorType as EXPR_MonitorType From CodeComplex " +
					"  a left join ModelstandardDes b on  substring (a.CodeTs,1,4) = b.FHCodeTs or " +
					"substring (a.CodeTs,1,5) = b.FHCodeTs or " +
					"substring (a.CodeTs,1,6) = b.FHCodeTs or " +
					"substring (a.CodeTs,1,7) = b.FHCodeTs or " +
					"substring (a.CodeTs,1,8) = b.FHCodeTs " +
					" left join CiqMonitor c on a.CodeTs = c.CodeTs ";
				// For paging, the conditions entry named after the table holds the boundary code.
				// With PorN "P" and boundary 'X', the subquery takes the 500 codes below 'X' in
				// descending order; otherwise it takes the 500 above it in ascending order. PorN
				// must be present whenever this entry is.
				if(conditions != null && conditions.Count > 0 && conditions.Contains(tableToFill.TableName))
				{
					strSql +="  Where a.CodeTs In (Select TOP 500 CodeTs From CodeComplex " +
						" Where CodeTs ";
					if(conditions["PorN"].Equals("P"))
						strSql += " <" + SqlHelper.MakeSqlConstantString(conditions[tableToFill.TableName]) +
							" Order By CodeTs DESC )";
					else
						strSql += " >" + SqlHelper.MakeSqlConstantString(conditions[tableToFill.TableName]) +
							" Order By CodeTs  )  ";
				}
					//条件筛选
				else if( conditions != null && conditions.Contains("ALL"))
				{
					// Replaces the query rather than appending to it, so no 500-row limit applies
					// here.
					strSql = "Select a.*,b.FDes as EXPR_Des ,c.MonitorType as EXPR_MonitorType From CodeComplex " +
						"  a left join ModelstandardDes b on  substring (a.CodeTs,1,4) = b.FHCodeTs or " +
						"substring (a.CodeTs,1,5) = b.FHCodeTs or " +
						"substring (a.CodeTs,1,6) = b.FHCodeTs or " +
						"substring (a.CodeTs,1,7) = b.FHCodeTs or " +
						"substring (a.CodeTs,1,8) = b.FHCodeTs " +
						"left join CiqMonitor c on a.CodeTs = c.CodeTs ";
				}
				else if(keys != null && keys.Count > 0)
				{
					//定位记录
					strSql += " Where a.CodeTs In (Select Top 499 CodeTs From CodeComplex ) or a.CodeTs = '" + keys[0].ToString().Replace("'", "''")+"'";
				}
				// Appended after every branch, so a page picked by the descending subquery is
				// still shown in ascending code order.
				strSql += " Order By a.CodeTs";

		
				SqlDataAdapter dataAdapter = this.GetDataAdapter(this.GetCommand(strSql));
				// Loaded rows are left in the Unchanged state, so they are not saved back as
				// inserts.
				dataAdapter.AcceptChangesDuringFill = true;
				dataAdapter.Fill(tableToFill);
			}
			else if(tableToFill.TableName == "MrOrgGoods")
			{
				string strSql="Select Top 500 * From MrOrgGoods";
				//获取第一页的记录
				if(conditions != null && conditions.Count > 0 && conditions.Contains("FImgNo"))
				{
					strSql += " WHERE FImgNo In (Select Top 500 FImgNo From MrOrgGoods Where FImgNo ";
					if(conditions["PorN"].Equals("P"))
						strSql +=" < "+SqlHelper.MakeSqlConstantString(conditions["FImgNo"])+" Order By FImgNo Desc ) ";
					else
						strSql +=" > "+SqlHelper.MakeSqlConstantString(conditions["FImgNo"])+" Order By FImgNo ) ";
				}
				//条件筛选
				else if( conditions != null && conditions.Contains("ALL"))
					strSql =" SELECT * FROM MrOrgGoods ";
				else if(keys != null && keys.Count > 0)
				{
					//定位记录
					strSql += " Where FImgNo In (Select Top 499 FImgNo From MrOrgGoods ) Or FImgNo = '"+ keys[0].ToString().Replace("'", "''")+"'";
				}
		
				strSql += " Order By FImgNo ";

				SqlDataAdapter dataAdapter = this.GetDataAdapter(this.GetCommand(strSql));
				dataAdapter.AcceptChangesDuringFill = true;
				dataAdapter.Fill(tableToFill);
			}
			else
				base.RetrieveCore (tableToFill, conditions, keys);
		}
	}
}

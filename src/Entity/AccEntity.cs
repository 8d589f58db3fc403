/*
 * Defines typed DataTable schemas for four related tables (a detail list, signature data, a header
 * and a status table) and a container, AccEntity, that carries the four together. A fifth table,
 * AccQueryList, stands alone. Each table builds its columns in its public constructor, and
 * AccEntity forwards AcceptChanges and Clear to all four. For serialization, AccEntity writes and
 * reads the tables under fixed string keys that must match on both sides.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.Acc.Entity
{
	[Serializable()]
	public class AccEntity : ISerializable
	{
		/// <summary>
		/// The fields are initialized eagerly, so a new AccEntity starts with four empty tables
		/// that already have their schemas; the deserialization constructor replaces all four.
		/// </summary>
		public AccList AccList = new AccList();
		public AccSign AccSign = new AccSign();
		public AccHead AccHead = new AccHead();
		public AccStat AccStat = new AccStat();

		public AccEntity ()
		{
		}

		/// <summary>
		/// Reads each table by the same key that GetObjectData writes; if a key is renamed on only
		/// one side, GetValue throws SerializationException for the missing name.
		/// </summary>
		protected AccEntity (SerializationInfo info, StreamingContext context)
		{
			AccList = (AccList) info.GetValue("Acc_LIST", typeof(AccList));
			AccSign = (AccSign) info.GetValue("Acc_SIGN", typeof(AccSign));
			AccHead = (AccHead) info.GetValue("Acc_HEAD", typeof(AccHead));
			AccStat = (AccStat) info.GetValue("Acc_STAT", typeof(AccStat));
		}
		#region ISerializable

		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// ISerializable reference, which is how formatters reach it.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Acc_LIST", AccList);
			info.AddValue("Acc_SIGN", AccSign);
			info.AddValue("Acc_HEAD", AccHead);
			info.AddValue("Acc_STAT", AccStat);
		}

		#endregion

		/// <summary>
		/// In each table, this makes current row values the originals, resets RowState to Unchanged
		/// and removes rows marked Deleted.
		/// </summary>
		public void AcceptChanges()
		{
			AccList.AcceptChanges();
			AccSign.AcceptChanges();
			AccHead.AcceptChanges();
			AccStat.AcceptChanges();
		}


		/// <summary>
		/// Removes every row from the four tables but keeps their columns and primary keys.
		/// </summary>
		public void Clear()
		{
			AccList.Clear();
			AccSign.Clear();
			AccHead.Clear();
			AccStat.Clear();
		}

	}

	[Serializable()]
	public class AccList:DataTable
	{
		public AccList()
		{
			FillSchema();
		}

		/// <summary>
		/// The base constructor restores the columns, rows and table name from the stream.
		/// FillSchema is not called here because adding the columns a second time would throw
		/// DuplicateNameException.
		/// </summary>
		protected AccList (SerializationInfo info, StreamingContext context) 
			:base(info, context)
		{

		}

		/// <summary>
		/// Column order sets the ItemArray order. CONSIGN_LUGGAGE_WT and CONSIGN_LUGGAGE_NUM are
		/// the only decimal columns, so the date fields in this table are held as text.
		/// </summary>
		private void FillSchema()
		{
			TableName = "Acc_LIST";

			Columns.Add("SEQ_NO", typeof(string));  
			Columns.Add("LIST_NO", typeof(string));    
			Columns.Add("FIRST_NAME", typeof(string));
			Columns.Add("LAST_NAME", typeof(string));
			Columns.Add("MIDDLE_NAME", typeof(string));   
			Columns.Add("SEX", typeof(string));    
			Columns.Add("BIRTH_DATE", typeof(string));
			Columns.Add("COUNTRY_CODE", typeof(string));
			Columns.Add("CERT_NO", typeof(string));  
			Columns.Add("CERT_TYPE", typeof(string));   
			Columns.Add("CERT_SIGN_DATE", typeof(string));
			Columns.Add("TICKET_DATE", typeof(string));
			Columns.Add("CERT_VALID_DATE", typeof(string));
			Columns.Add("LAST_CHANGE_DATE", typeof(string));
			Columns.Add("SEAT_NO", typeof(string));
			Columns.Add("P_LOADING_PLACE", typeof(string));
			Columns.Add("P_DEST_PLACE", typeof(string));
			Columns.Add("CONSIGN_LUGGAGE_NO", typeof(string));
			Columns.Add("CONSIGN_LUGGAGE_WT", typeof(decimal));
			Columns.Add("VALID_VISA_TYPE", typeof(string));
			Columns.Add("VISA_SIGN_DATE", typeof(string));
			Columns.Add("VISA_VALID_DATE", typeof(string));
			Columns.Add("VISA_SIGN_ADDR", typeof(string));
			Columns.Add("PERMIT_IM_NUM", typeof(string));
			Columns.Add("BIRTH_PLACE", typeof(string));
			Columns.Add("CONSIGN_LUGGAGE_NUM", typeof(decimal));
			Columns.Add("AREO_SEQ", typeof(string));
			Columns.Add("NOTE", typeof(string));

			// Captions are set only for some columns; every other column keeps its ColumnName as
			// its caption.
			Columns["LIST_NO"].Caption = "���";
			Columns["FIRST_NAME"].Caption = "����";
			Columns["LAST_NAME"].Caption = "����";
			Columns["MIDDLE_NAME"].Caption = "�м���";
			Columns["SEX"].Caption = "�Ա�";
			Columns["BIRTH_DATE"].Caption = "��������";
			Columns["COUNTRY_CODE"].Caption = "��";
			Columns["CERT_NO"].Caption = "֤������";   
			Columns["CERT_TYPE"].Caption = "֤������";    
			Columns["CERT_SIGN_DATE"].Caption = "֤��ǩ������";
			Columns["CERT_VALID_DATE"].Caption = "֤����Ч����";
	
		}
	}

	[Serializable()]
	public class AccSign:DataTable
	{
		public AccSign()
		{
			FillSchema();
		}

		protected AccSign (SerializationInfo info, StreamingContext context) 
			:base(info, context)
		{

		}

		private void FillSchema()
		{			
			TableName = "Acc_SIGN";

			Columns.Add("FORM_TYPE_NO", typeof(string));
			Columns.Add("OPER_TYPE", typeof(string));
			Columns.Add("IC_OWNER_CODE", typeof(string));
			Columns.Add("CERT_NO", typeof(string));
			Columns.Add("ICCARD_ID", typeof(string));
			// SIGN_DATE is typed DateTime, unlike the string dates in the other tables, so a value
			// that cannot be converted to DateTime fails when the row field is set.
			Columns.Add("SIGN_DATE", typeof(DateTime));
			Columns.Add("SIGN", typeof(string));
			Columns.Add("ICCARD_NAME", typeof(string));
			Columns.Add("ICCARD_UNIT_CODE", typeof(string));
			Columns.Add("ICCARD_UNIT_NAME", typeof(string));
			Columns.Add("NOTE", typeof(string));
			Columns.Add("SEQ_NO", typeof(String));

		}
	}

	[Serializable()]
	public class AccHead:DataTable
	{
		public AccHead()
		{
			FillSchema();
		}

		protected AccHead (SerializationInfo info, StreamingContext context) 
			:base(info, context)
		{

		}

		private void FillSchema()
		{			
			TableName = "Acc_HEAD";

			Columns.Add("TRAF_NO", typeof(string));   
			Columns.Add("VOYAGE_NO", typeof(string));  
			Columns.Add("I_E_DATE", typeof(string));  
			Columns.Add("LOADING_PLACE", typeof(string)); 
			Columns.Add("I_E_PLACE", typeof(string));  
			Columns.Add("TRANSFER_PLACE", typeof(string));  
			Columns.Add("P_TOTAL_NUM", typeof(decimal));  
			Columns.Add("TRAF_MODE", typeof(string));  
			Columns.Add("SEQ_NO", typeof(string));

			Columns.Add("L_TAKEOFF_TIME", typeof(string));  
			Columns.Add("F_ARRIVE_TIME", typeof(string));  
			Columns.Add("F_TAKEOFF_TIME", typeof(string));  
			Columns.Add("S_ARRIVE_TIME", typeof(string)); 
			Columns.Add("S_TAKEOFF_TIME", typeof(string));  
			Columns.Add("DEST_PLACE", typeof(string));  
			Columns.Add("D_ARRIVE_TIME", typeof(string));  
			Columns.Add("PM_TYPE", typeof(string));

			// With SEQ_NO as the primary key, the column no longer accepts nulls, and adding a
			// second row with an existing SEQ_NO throws ConstraintException. Rows.Find also looks
			// rows up by SEQ_NO.
			PrimaryKey = new DataColumn[] {Columns["SEQ_NO"]};

		}
	}

	[Serializable()]
	public class AccStat:DataTable
	{
		public AccStat()
		{
			FillSchema();
		}

		protected AccStat (SerializationInfo info, StreamingContext context) 
			:base(info, context)
		{

		}

		private void FillSchema()
		{
			TableName = "Acc_STAT";

			Columns.Add("RECORD_DATE", typeof(DateTime));  
			Columns.Add("FORM_STAT", typeof(string));  
			Columns.Add("FORM_TYPE_NO", typeof(string));  
			Columns.Add("MOD_NUM", typeof(decimal)); 
			Columns.Add("IC_OWNER_CODE", typeof(string));  
			Columns.Add("SEQ_NO", typeof(string));
			Columns.Add("MN_STATUS", typeof(string));

			// This is a composite key, so only the pair must be unique. For example, ("A","1") and
			// ("B","1") can both exist, but adding another ("A","1") throws ConstraintException.
			PrimaryKey = new DataColumn[] {Columns["FORM_TYPE_NO"], Columns["SEQ_NO"]};

		}
	}

	[Serializable()]
	public class AccQueryList:DataTable
	{
		public AccQueryList()
		{
			FillSchema();
		}

		protected AccQueryList (SerializationInfo info, StreamingContext context) 
			:base(info, context)
		{

		}

		/// <summary>
		/// No primary key is set, so duplicate SEQ_NO rows are allowed. Because AccEntity does not
		/// hold this table, its AcceptChanges and Clear never reach it.
		/// </summary>
		private void FillSchema()
		{
			TableName = "Acc_QUERY_LIST";

			Columns.Add("SEQ_NO", typeof(string));  
			Columns.Add("VOYAGE_NO", typeof(string));  
			Columns.Add("I_E_DATE", typeof(string));
			Columns.Add("TRAF_NO", typeof(string));  
			Columns.Add("TRAF_MODE", typeof(string)); 
			Columns.Add("FORM_STAT", typeof(string));   
		}
	}
}

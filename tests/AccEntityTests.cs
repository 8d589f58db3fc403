/*
 * Tests the AccEntity data set and its typed tables. A shared builder puts one row in each of the
 * list, sign, head and stat tables. A fixed table order lets tests compare names in sequence or
 * apply one assertion to every table. The tests cover a BinaryFormatter copy keeping values and
 * primary keys, AcceptChanges and Clear across all tables, table names and column types, rejection
 * of duplicate keys, and list column captions.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using TelraLia.SuperPass.Acc.Entity;
using Xunit;

public class AccEntityTests
{
	/// <summary>
	/// All four rows share SEQ_NO S0001, so the head and stat rows can be found by key after a
	/// copy.
	/// </summary>
	private static AccEntity Filled()
	{
		AccEntity entity = new AccEntity();
		entity.AccHead.Rows.Add("CA981", "V01", "20260801", "PEK", "FRA", null, 2m, "5", "S0001");
		DataRow row = entity.AccList.NewRow();
		row["SEQ_NO"] = "S0001"; row["LAST_NAME"] = "Li"; row["CONSIGN_LUGGAGE_WT"] = 12.5m;
		entity.AccList.Rows.Add(row);
		row = entity.AccSign.NewRow();
		row["SEQ_NO"] = "S0001"; row["SIGN_DATE"] = new DateTime(2026, 8, 1, 10, 0, 0);
		entity.AccSign.Rows.Add(row);
		entity.AccStat.Rows.Add(new DateTime(2026, 8, 1, 9, 30, 0), "1", "0", 1m, "OWNER", "S0001", "N");
		return entity;
	}

	private static DataTable[] Tables(AccEntity entity)
	{
		// The order matters, because the round-trip test compares table names in exactly this
		// sequence.
		return new DataTable[] { entity.AccList, entity.AccSign, entity.AccHead, entity.AccStat };
	}

	[Fact]
	public void BinaryFormatterRoundTripKeepsTablesRowsAndKeys()
	{
#pragma warning disable SYSLIB0011
		BinaryFormatter formatter = new BinaryFormatter();
		MemoryStream stream = new MemoryStream();
		formatter.Serialize(stream, Filled());
		stream.Position = 0;
		AccEntity copy = (AccEntity) formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

		Assert.Equal(new[] { "Acc_LIST", "Acc_SIGN", "Acc_HEAD", "Acc_STAT" }, Tables(copy).Select(t => t.TableName));
		Assert.Equal("Li", copy.AccList.Rows[0]["LAST_NAME"]);
		Assert.Equal(12.5m, copy.AccList.Rows[0]["CONSIGN_LUGGAGE_WT"]);
		Assert.Equal(new DateTime(2026, 8, 1, 10, 0, 0), copy.AccSign.Rows[0]["SIGN_DATE"]);
		// Rows.Find works only if the copied head table still has its primary key, so this also
		// proves the key came through.
		Assert.Equal(2m, copy.AccHead.Rows.Find("S0001")["P_TOTAL_NUM"]);
		// The stat key has two columns, so Find takes the values in key order: FORM_TYPE_NO, then
		// SEQ_NO.
		Assert.Equal(new DateTime(2026, 8, 1, 9, 30, 0), copy.AccStat.Rows.Find(new object[] { "0", "S0001" })["RECORD_DATE"]);
		Assert.Equal(new[] { "SEQ_NO" }, copy.AccHead.PrimaryKey.Select(c => c.ColumnName));
		Assert.Equal(new[] { "FORM_TYPE_NO", "SEQ_NO" }, copy.AccStat.PrimaryKey.Select(c => c.ColumnName));
	}

	[Fact]
	public void AcceptChangesLeavesNoChangesInAnyTable()
	{
		AccEntity entity = Filled();
		entity.AcceptChanges();
		// GetChanges returns null when a table has no added, changed or deleted rows, so every
		// table must have been accepted.
		Assert.All(Tables(entity), t => Assert.Null(t.GetChanges()));
	}

	[Fact]
	public void ClearEmptiesEveryTableButKeepsSchemaAndKeys()
	{
		AccEntity entity = Filled();
		entity.Clear();
		Assert.All(Tables(entity), t => Assert.Empty(t.Rows));
		// Clear removes rows only; the list's 28 columns and both tables' keys stay.
		Assert.Equal(28, entity.AccList.Columns.Count);
		Assert.Equal("SEQ_NO", entity.AccHead.PrimaryKey.Single().ColumnName);
		Assert.Equal(2, entity.AccStat.PrimaryKey.Length);
	}

	[Fact]
	public void TablesHaveTheirNamesAndTypedColumns()
	{
		Assert.Equal("Acc_LIST", new AccList().TableName);
		Assert.Equal(typeof(decimal), new AccList().Columns["CONSIGN_LUGGAGE_NUM"].DataType);
		Assert.Equal("Acc_SIGN", new AccSign().TableName);
		Assert.Equal(typeof(DateTime), new AccSign().Columns["SIGN_DATE"].DataType);
		Assert.Equal("Acc_HEAD", new AccHead().TableName);
		Assert.Equal(typeof(decimal), new AccHead().Columns["P_TOTAL_NUM"].DataType);
		Assert.Equal("Acc_STAT", new AccStat().TableName);
		Assert.Equal(typeof(DateTime), new AccStat().Columns["RECORD_DATE"].DataType);
		Assert.Equal("Acc_QUERY_LIST", new AccQueryList().TableName);
		// Columns are compared in order, so adding or moving a query-list column makes this fail.
		Assert.Equal(new[] { "SEQ_NO", "VOYAGE_NO", "I_E_DATE", "TRAF_NO", "TRAF_MODE", "FORM_STAT" },
			new AccQueryList().Columns.Cast<DataColumn>().Select(c => c.ColumnName));
	}

	[Fact]
	public void PrimaryKeysRefuseDuplicates()
	{
		AccHead head = new AccHead();
		// The ninth value is SEQ_NO, the head key; the test leaves every other column null.
		head.Rows.Add(null, null, null, null, null, null, null, null, "S1");
		Assert.Throws<ConstraintException>(() => head.Rows.Add(null, null, null, null, null, null, null, null, "S1"));

		AccStat stat = new AccStat();
		// Rows that differ only in FORM_TYPE_NO are both accepted because the key is the pair. The
		// third add repeats the pair "1", "S1" and throws.
		stat.Rows.Add(null, null, "0", null, null, "S1");
		stat.Rows.Add(null, null, "1", null, null, "S1");
		Assert.Throws<ConstraintException>(() => stat.Rows.Add(null, null, "1", null, null, "S1"));
	}

	[Fact]
	public void ListColumnsCarryCaptionsOrFallBackToTheirName()
	{
		AccList list = new AccList();
		// DataColumn.Caption falls back to ColumnName when none is set, so LIST_NO must carry its
		// own caption while SEAT_NO carries none.
		Assert.NotEqual("LIST_NO", list.Columns["LIST_NO"].Caption);
		Assert.Equal("SEAT_NO", list.Columns["SEAT_NO"].Caption);
	}
}

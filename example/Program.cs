/*
 * Exercises the library end to end. It fills the head, list and stat tables of an AccEntity,
 * copies the entity through BinaryFormatter in a memory stream and prints every row of the copy's
 * four tables. It then turns id-stat codes into descriptions and moves query messages through
 * XmlSerializer in both directions.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using TelraLia.SuperPass.Acc.Entity;
using TelraLia.SuperPass.Acc.Message;

// Fill an AccEntity, send it through BinaryFormatter and read it back.
AccEntity entity = new AccEntity();
// Values go in column order, and the ninth value is the head's SEQ_NO key, which the list and stat
// rows below repeat.
entity.AccHead.Rows.Add("CA981", "V01", "20260801", "PEK", "FRA", null, 2m, "5", "S0001");
// List rows are filled by column name, so columns not set keep their defaults.
DataRow first = entity.AccList.NewRow();
first["SEQ_NO"] = "S0001"; first["LIST_NO"] = "1"; first["LAST_NAME"] = "Li"; first["CONSIGN_LUGGAGE_WT"] = 12.5m;
entity.AccList.Rows.Add(first);
DataRow second = entity.AccList.NewRow();
second["SEQ_NO"] = "S0001"; second["LIST_NO"] = "2"; second["LAST_NAME"] = "Wang"; second["CONSIGN_LUGGAGE_WT"] = 8m;
entity.AccList.Rows.Add(second);
// The third value and S0001 form the stat table's two-column key, so this row is found by the pair
// "0", "S0001".
entity.AccStat.Rows.Add(new DateTime(2026, 8, 1, 9, 30, 0), "1", "0", 1m, "OWNER", "S0001", "N");

#pragma warning disable SYSLIB0011 // BinaryFormatter is how the library's callers send an AccEntity.
BinaryFormatter formatter = new BinaryFormatter();
MemoryStream stream = new MemoryStream();
formatter.Serialize(stream, entity);
// Rewinding lets Deserialize read from the start of what Serialize wrote. Left at the end, it
// would find no data and throw.
stream.Position = 0;
AccEntity copy = (AccEntity) formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

// Each row prints as its table name, then its values joined by bars, and a DBNull value shows as
// an empty slot.
foreach (DataTable table in new DataTable[] { copy.AccHead, copy.AccList, copy.AccSign, copy.AccStat })
{
	foreach (DataRow row in table.Rows)
	{
		Console.WriteLine(table.TableName + ": " + string.Join(" | ", row.ItemArray));
	}
}

// Look up id-stat codes.
Console.WriteLine("IdStat 7: " + DataStruct.GetIdStatValueByCode(DataStruct.ACC_IDSTAT_77));
// X has no entry in the id-stat table, so the line shows X itself.
Console.WriteLine("IdStat X: " + DataStruct.GetIdStatValueByCode("X"));

// Write a list query request as XML and read a list query response back.
ListQueryRequest request = new ListQueryRequest();
request.requestData = new ListQueryInputType();
request.requestData.IdStat = DataStruct.ACC_IDSTAT_00;
request.requestData.EmsNo = "E0001";
StringWriter writer = new StringWriter();
new XmlSerializer(typeof(ListQueryRequest)).Serialize(writer, request);
// StringWriter.ToString returns the text written so far, so this prints the request's XML.
Console.WriteLine(writer);

// The default namespace on the root also applies to each child element, which puts ListData and
// its fields in the message namespace the types are mapped to.
string xml = "<ListQueryResponse xmlns=\"http://superpass.telralia.com/acc/entity/message\">"
	+ "<ListData><BillNo>B1</BillNo><IdStatInfo>0</IdStatInfo><TaxAmt>10.00</TaxAmt></ListData>"
	+ "<ListData><BillNo>B2</BillNo><IdStatInfo>9</IdStatInfo><TaxAmt>20.00</TaxAmt></ListData>"
	+ "</ListQueryResponse>";
ListQueryResponse response = (ListQueryResponse) new XmlSerializer(typeof(ListQueryResponse)).Deserialize(new StringReader(xml));
foreach (ListQueryResultType data in response.ListData)
{
	// B1 prints the description for code 0 and B2 the one for code 9, while TaxAmt stays the text
	// taken from the XML.
	Console.WriteLine(data.BillNo + " " + DataStruct.GetIdStatValueByCode(data.IdStatInfo) + " " + data.TaxAmt);
}

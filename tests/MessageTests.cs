/*
 * Tests the XML message types. A generic helper serializes a message and checks that the root is
 * named after its type and that a given child path exists in the message namespace. It then
 * deserializes the same text, so each test asserts on the copy. A reflection test takes every
 * change-notifying type in that namespace and checks that each property setter raises
 * PropertyChanged once with its own name, even when the same value is set twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using TelraLia.SuperPass.Acc.Message;
using Xunit;

public class MessageTests
{
	private static readonly XNamespace Ns = "http://superpass.telralia.com/acc/entity/message";

	/// <summary>
	/// childPath holds slash-separated element names below the root, each looked up in the message
	/// namespace. A missing middle step leaves child null, and the next Element call throws.
	/// </summary>
	private static T RoundTrip<T>(T message, string childPath)
	{
		XmlSerializer serializer = new XmlSerializer(typeof(T));
		StringWriter writer = new StringWriter();
		serializer.Serialize(writer, message);
		XElement root = XElement.Parse(writer.ToString());
		// The root must be named after the class and lie in the message namespace.
		Assert.Equal(Ns + typeof(T).Name, root.Name);
		XElement child = root;
		foreach (string name in childPath.Split('/'))
		{
			child = child.Element(Ns + name);
		}
		Assert.NotNull(child);
		// The copy is read from the same text that was checked, so it reflects exactly what was
		// written.
		return (T) serializer.Deserialize(new StringReader(writer.ToString()));
	}

	[Fact]
	public void MessagesRoundTripThroughXmlInTheMessageNamespace()
	{
		ListQueryRequest list = new ListQueryRequest { requestData = new ListQueryInputType { IdStat = "7", TypeDateTo = "20260801" } };
		Assert.Equal("20260801", RoundTrip(list, "requestData/TypeDateTo").requestData.TypeDateTo);

		DetailQueryRequest detail = new DetailQueryRequest { requestData = new DetailQueryInputType { BillNo = "B1" } };
		Assert.Equal("B1", RoundTrip(detail, "requestData/BillNo").requestData.BillNo);

		ListQueryResponse listResponse = new ListQueryResponse { ListData = new[] {
			new ListQueryResultType { BillNo = "B1", TaxAmt = "1.00" }, new ListQueryResultType { BillNo = "B2", DealFlagInfo = "Y" } } };
		// The path ListData/BillNo checks that array items are written as repeated ListData
		// elements directly under the root, the shape the example's response uses.
		ListQueryResultType[] rows = RoundTrip(listResponse, "ListData/BillNo").ListData;
		Assert.Equal(new[] { "B1", "B2" }, rows.Select(r => r.BillNo));
		Assert.Equal("Y", rows[1].DealFlagInfo);

		OpenDetailQueryResponse open = new OpenDetailQueryResponse {
			CustomData = new OpenDetailCustomInfoType { BillNo = "B1" }, BankData = new OpenDetailBankInfoType { GuaLimitDate = "20261231" } };
		Assert.Equal("20261231", RoundTrip(open, "BankData/GuaLimitDate").BankData.GuaLimitDate);

		ChangeDetailQueryResponse change = new ChangeDetailQueryResponse {
			CustomData = new ChangeDetailCustomInfoType { TypeDate = "20260801" }, BankData = new ChangeDetailBankInfoType { OriGuaLimitDate = "20261231" } };
		// The path checks the custom part and the assert checks the bank part, so both parts must
		// survive the copy.
		ChangeDetailQueryResponse changeCopy = RoundTrip(change, "CustomData/TypeDate");
		Assert.Equal("20261231", changeCopy.BankData.OriGuaLimitDate);

		QuitDetailQueryResponse quit = new QuitDetailQueryResponse {
			CustomData = new QuitDetailCustomInfoType { NoteS = "closed" }, BankData = new QuitDetailBankInfoType { BankNoteInfo = "N1" } };
		QuitDetailQueryResponse quitCopy = RoundTrip(quit, "CustomData/NoteS");
		Assert.Equal("N1", quitCopy.BankData.BankNoteInfo);

		RespDetailQueryResponse resp = new RespDetailQueryResponse { RespData = new RespDetailType { IdStat = "9", NoteDate = "20260801" } };
		Assert.Equal("9", RoundTrip(resp, "RespData/IdStat").RespData.IdStat);
	}

	[Fact]
	public void SettingAPropertyRaisesPropertyChangedOnceWithItsName()
	{
		// Only types in the message namespace that implement INotifyPropertyChanged are checked,
		// and each needs a public parameterless constructor for CreateInstance.
		IEnumerable<Type> types = typeof(ListQueryRequest).Assembly.GetTypes()
			.Where(t => t.Namespace == typeof(ListQueryRequest).Namespace && typeof(INotifyPropertyChanged).IsAssignableFrom(t));
		foreach (Type type in types)
		{
			INotifyPropertyChanged message = (INotifyPropertyChanged) Activator.CreateInstance(type);
			List<string> raised = new List<string>();
			message.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
			foreach (System.Reflection.PropertyInfo property in type.GetProperties())
			{
				// Strings get a fixed text. Arrays are created with length 1, and any other type
				// through its parameterless constructor.
				object value = property.PropertyType == typeof(string) ? "v" : Activator.CreateInstance(property.PropertyType, property.PropertyType.IsArray ? new object[] { 1 } : null);
				property.SetValue(message, value);
				// Setting the same instance a second time must raise nothing, so the list still
				// holds a single name.
				property.SetValue(message, value);
				Assert.Equal(new[] { property.Name }, raised);
				Assert.Same(value, property.GetValue(message));
				// The list is cleared for each property, so each check sees only that property's
				// events.
				raised.Clear();
			}
		}
	}
}

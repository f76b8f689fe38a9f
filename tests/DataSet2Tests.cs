/*
 * Tests the typed DataSet2 through its generated table methods. AddMaterial adds 物料主文件 rows with
 * fixed values in every column except code, name and barcode. The tests check lookups by key, key
 * and null constraints, and typed access to null columns on 物料主文件 and 主需求计划. A DataSet2 written
 * out as schema-bearing XML, and one serialized with BinaryFormatter, must both load back with the
 * same typed values.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;
using 生产管理系统;

public class DataSet2Tests
{
	static DataSet2.物料主文件Row AddMaterial(DataSet2 ds, string 物料编号, string 物料名称, string 条码)
	{
		// The generated Add method takes the barcode before the name, so the helper passes its
		// parameters in a different order from its own signature.
		return ds.物料主文件.Add物料主文件Row(物料编号, 条码, 物料名称, "LS", "个", "M8", "A", "在用", "自制", "高",
			null, null, null, null, 1.5m, 2m, 3m, 0.25m, null, "黑", "一", 5, 1, 2, 10m, 1m, 100m, 500m, 20m, 365,
			"张三", 20261213, 0, null, "批量", "一车间");
	}

	[Fact]
	public void MaterialMasterIsKeyedByCodeAndKeepsItsRequiredColumns()
	{
		DataSet2 ds = new DataSet2();
		AddMaterial(ds, "M001", "螺栓", "6901");
		AddMaterial(ds, "M002", "螺母", null);

		DataSet2.物料主文件Row bolt = ds.物料主文件.FindBy物料编号("M001");
		Assert.Equal("螺栓", bolt.物料名称);
		Assert.Equal("6901", bolt.条码);
		Assert.Equal(0.25m, bolt.净重);
		Assert.Equal(365, bolt.库存期限);
		Assert.Null(ds.物料主文件.FindBy物料编号("M009"));

		// A rejected duplicate key adds no row, which is why the count below is still 2 after both
		// failed adds.
		Assert.Throws<ConstraintException>(() => AddMaterial(ds, "M001", "垫圈", null));
		Assert.Throws<NoNullAllowedException>(() => AddMaterial(ds, "M003", null, null));
		Assert.Equal(2, ds.物料主文件.Count);

		DataSet2.物料主文件Row nut = ds.物料主文件.FindBy物料编号("M002");
		Assert.True(nut.Is条码Null());
		// A null column read through its typed property throws instead of returning null, so
		// Is条码Null has to be checked first.
		Assert.Throws<StrongTypingException>(() => nut.条码);
	}

	[Fact]
	public void MasterDemandPlanIsKeyedByMaterialYearAndPeriod()
	{
		DataSet2 ds = new DataSet2();
		ds.主需求计划.Add主需求计划Row("M001", 2026, 1, 20260101, 20260131, 100m, "李四", 20261213, "计划", null);
		ds.主需求计划.Add主需求计划Row("M001", 2026, 2, 20260201, 20260228, 80m, "李四", 20261213, "计划", null);

		Assert.Equal(80m, ds.主需求计划.FindBy物料编号年份计划期("M001", 2026, 2).需求数量);
		Assert.Null(ds.主需求计划.FindBy物料编号年份计划期("M001", 2025, 2));
		// Only material, year and period form the key, so a row that repeats them throws even with
		// a different quantity and planner.
		Assert.Throws<ConstraintException>(() =>
			ds.主需求计划.Add主需求计划Row("M001", 2026, 1, 20260101, 20260131, 5m, "王五", 20261213, "计划", null));
	}

	[Fact]
	public void SavedDataSetLoadsBackAsTypedRows()
	{
		DataSet2 ds = new DataSet2();
		AddMaterial(ds, "M001", "螺栓", null);
		ds.主需求计划.Add主需求计划Row("M001", 2026, 1, 20260101, 20260131, 100m, "李四", 20261213, "计划", "首批");

		StringWriter xml = new StringWriter();
		// WriteSchema puts the schema in the XML, so ReadXml into a new DataSet2 restores decimals
		// and the null barcode as typed values.
		ds.WriteXml(xml, XmlWriteMode.WriteSchema);
		DataSet2 fromXml = new DataSet2();
		fromXml.ReadXml(new StringReader(xml.ToString()));
		AssertSameRows(fromXml);

		MemoryStream stream = new MemoryStream();
		BinaryFormatter formatter = new BinaryFormatter();
		formatter.Serialize(stream, ds);
		stream.Position = 0;
		AssertSameRows((DataSet2)formatter.Deserialize(stream));
	}

	static void AssertSameRows(DataSet2 ds)
	{
		DataSet2.物料主文件Row bolt = ds.物料主文件.FindBy物料编号("M001");
		Assert.Equal("螺栓", bolt.物料名称);
		Assert.Equal(1.5m, bolt.长);
		Assert.True(bolt.Is条码Null());
		DataSet2.主需求计划Row plan = ds.主需求计划.FindBy物料编号年份计划期("M001", 2026, 1);
		Assert.Equal(100m, plan.需求数量);
		Assert.Equal("首批", plan.备注);
	}
}

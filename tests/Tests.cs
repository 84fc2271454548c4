/*
 * xUnit tests for building a proxy from a local service description, for the null-URI guard and
 * for type classification in Tools.
 */
using System;
using System.Data;
using System.IO;
using RalveLia.Framework;
using Xunit;

public class Tests
{
    /// <summary>
    /// A DataTable subclass declared in the test assembly, which the tests still expect Tools to
    /// count as a system type.
    /// </summary>
    class Table : DataTable { }

    [Fact]
    public void BuildsProxyFromServiceDescription()
    {
        string wsdl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/TestRawSoapWS/Service1.asmx");
        // The type is looked up without a namespace because the importer generated it into an
        // unnamed one.
        Type proxy = new ProxyBuilder(new Uri(Path.GetFullPath(wsdl))).BuildAssembly().GetType("Service1");
        Assert.NotNull(proxy.GetMethod("HelloWorld"));
    }

    [Fact]
    public void NullUriThrows()
    {
        Assert.Throws<UriIsNullException>(() => new ProxyBuilder(null));
    }

    [Fact]
    public void ToolsTellTypesApart()
    {
        Assert.True(Tools.IsSystemType(typeof(int)));
        Assert.True(Tools.IsSystemType(typeof(Table)));
        Assert.False(Tools.IsSystemType(typeof(Tools)));
        Assert.False(Tools.IsSystemType(typeof(Tests)));
        Assert.True(Tools.IsSystemType("System.String"));
        Assert.True(Tools.IsEnumType(typeof(DayOfWeek)));
        Assert.False(Tools.IsEnumType(typeof(int)));
    }
}

/*
 * Uses reflection to check that the persistence attributes map UserConfig, ACL, ModuleLiveness and
 * DepLiveness to the expected table name, column names and key columns. One helper reads a single
 * property's PersistentAttribute, and the other collects key column names in property order.
 */
using System;
using System.Linq;
using System.Reflection;
using SOA.Data;
using SOA.Persistent;
using Xunit;

namespace SOA.Tests
{
    public class PersistenceMappingTests
    {
        private static PersistentAttribute Column(Type type, string property)
        {
            return type.GetProperty(property).GetCustomAttribute<PersistentAttribute>();
        }

        private static string[] KeyColumns(Type type)
        {
            // Properties without the attribute, or marked non-persistent, are dropped before the
            // key names are gathered.
            return type.GetProperties().Select(p => p.GetCustomAttribute<PersistentAttribute>())
                .Where(a => a != null && a.IsPersistent && a.IsKey).Select(a => a.Name).ToArray();
        }

        [Fact]
        public void TableColumnsAndKeysAreReadByReflection()
        {
            Assert.Equal("TB_USERCONFIG", typeof(UserConfig).GetCustomAttribute<TableAttribute>().Name);
            Assert.Equal(new[] { "LOGIN_ID", "CATELOG", "NAME" }, KeyColumns(typeof(UserConfig)));
            var data = Column(typeof(UserConfig), "Data");
            Assert.Equal(new object[] { "CONFIG", true, false }, new object[] { data.Name, data.IsPersistent, data.IsKey });

            Assert.Equal(new[] { "POBJECT", "PRIVILEGER" }, KeyColumns(typeof(ACL)));
            // Execute is read from PValue's bits, so it has no column of its own.
            Assert.False(Column(typeof(ACL), "Execute").IsPersistent);

            Assert.Equal(new[] { "MODULENAME" }, KeyColumns(typeof(ModuleLiveness)));
            Assert.Equal(new[] { "DEPNAME" }, KeyColumns(typeof(DepLiveness)));
        }
    }
}

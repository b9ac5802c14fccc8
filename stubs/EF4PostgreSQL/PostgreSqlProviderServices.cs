// EF4 provider for PostgreSQL: the provider services (manifest token, manifest, command definitions)
// and the provider manifest, which maps the SSDL store types int4, varchar, numeric, bool and
// timestamp to EDM types and back.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.IO;
using System.Xml;

namespace EF4PostgreSQL
{
    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();

        private PostgreSqlProviderServices()
        {
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return PostgreSqlProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            if (manifestToken != PostgreSqlProviderManifest.Token)
            {
                throw new ArgumentException("Unknown provider manifest token: " + manifestToken);
            }
            return PostgreSqlProviderManifest.Instance;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(SqlGenerator.CreateCommand(commandTree));
        }
    }

    internal sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "PostgreSQL";

        private const string Xml =
            "<ProviderManifest Namespace='PostgreSQL' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'>" +
            "<Types>" +
            "<Type Name='int4' PrimitiveTypeKind='Int32' />" +
            "<Type Name='bool' PrimitiveTypeKind='Boolean' />" +
            "<Type Name='varchar' PrimitiveTypeKind='String'><FacetDescriptions>" +
            "<MaxLength DefaultValue='10485760' Constant='true' />" +
            "<Unicode DefaultValue='true' Constant='true' />" +
            "<FixedLength DefaultValue='false' Constant='true' />" +
            "</FacetDescriptions></Type>" +
            "<Type Name='numeric' PrimitiveTypeKind='Decimal'><FacetDescriptions>" +
            "<Precision Minimum='1' Maximum='1000' DefaultValue='19' Constant='false' />" +
            "<Scale Minimum='0' Maximum='1000' DefaultValue='4' Constant='false' />" +
            "</FacetDescriptions></Type>" +
            "<Type Name='timestamp' PrimitiveTypeKind='DateTime'><FacetDescriptions>" +
            "<Precision Minimum='0' Maximum='6' DefaultValue='6' Constant='false' />" +
            "</FacetDescriptions></Type>" +
            "</Types>" +
            "</ProviderManifest>";

        public static readonly PostgreSqlProviderManifest Instance = new PostgreSqlProviderManifest();

        private PostgreSqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveType edmType = StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(edmType, (byte)storeType.Facets["Precision"].Value, (byte)storeType.Facets["Scale"].Value);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(edmType, (byte)storeType.Facets["Precision"].Value);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[StoreTypeName(edmType)]);
        }

        private static string StoreTypeName(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.String: return "varchar";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                default: throw new NotSupportedException("No PostgreSQL type for " + type.EdmType.Name);
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException("The PostgreSQL provider has no " + informationType);
        }
    }
}

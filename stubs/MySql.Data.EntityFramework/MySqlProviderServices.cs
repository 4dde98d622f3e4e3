// Remplacement du fournisseur Entity Framework 6 pour MySQL (le paquet MySql.Data.EntityFramework n'est pas servi ici).
// Il ne traduit que ce que demande SmartHouseDAO : la requete (projection d'un filtre sur une table, avec egalite)
// et la mise a jour par cle de SaveChanges. Les connexions et commandes viennent de MySql.Data.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Xml;
using MySql.Data.MySqlClient;

namespace MySql.Data.EntityFramework
{
    public class MySqlProviderServices : DbProviderServices
    {
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The token is fixed here and the connection is never read, unlike the library, which
            // derives it from the server version of the connection.
            return "5.7";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = MySqlClientFactory.Instance.CreateCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    /// <summary>
    /// Types de MySQL lus dans ProviderManifest.xml.
    /// </summary>
    class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public MySqlProviderManifest()
            : base(XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("MySql.Data.EntityFramework.ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // Every EDM type throws here, so anything that needs a store type from a model type
            // fails, unlike the library, which maps each EDM type to a MySQL type.
            throw new NotSupportedException(edmType.EdmType.Name);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }

    /// <summary>
    /// Ecrit le SQL d'un arbre de commande ; chaque constante devient un parametre de la commande.
    /// </summary>
    class SqlGenerator
    {
        readonly DbCommand command;

        public SqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            DbQueryCommandTree query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Sql(query.Query);
            }
            DbUpdateCommandTree update = tree as DbUpdateCommandTree;
            if (update != null && update.Returning == null)
            {
                return "UPDATE " + From(update.Target) + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Sql(c.Property) + " = " + Sql(c.Value)))
                    + " WHERE " + Sql(update.Predicate);
            }
            // Insert, delete and function trees, and updates with a Returning clause, throw here,
            // whereas the library's generator writes SQL for them.
            throw new NotSupportedException(tree.CommandTreeKind.ToString());
        }

        string Sql(DbExpression e)
        {
            switch (e)
            {
                case DbProjectExpression project:
                    return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbScanExpression scan:
                    return Quote(scan.Target.Table ?? scan.Target.Name);
                case DbPropertyExpression property:
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbVariableReferenceExpression variable:
                    return Quote(variable.VariableName);
                case DbComparisonExpression comparison when comparison.ExpressionKind == DbExpressionKind.Equals:
                    return "(" + Sql(comparison.Left) + " = " + Sql(comparison.Right) + ")";
                case DbConstantExpression constant:
                    return Parameter(constant.Value);
                case DbNullExpression _:
                    return "NULL";
                default:
                    // Only equality comparisons are handled; other operators, joins, sorts and
                    // functions throw here, unlike the library.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        string Columns(DbExpression projection)
        {
            DbNewInstanceExpression row = projection as DbNewInstanceExpression;
            if (row == null)
            {
                throw new NotSupportedException(projection.ExpressionKind.ToString());
            }
            ReadOnlyMetadataCollection<EdmProperty> names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Sql(a) + " AS " + Quote(names[i].Name)));
        }

        string From(DbExpressionBinding binding)
        {
            string input = Sql(binding.Expression);
            return (binding.Expression is DbScanExpression ? input : "(" + input + ")") + " AS " + Quote(binding.VariableName);
        }

        string Parameter(object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count;
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        static string Quote(string name)
        {
            return "`" + name + "`";
        }
    }
}

// EF4 provider for PostgreSQL: turns Entity Framework command trees into PostgreSQL commands.
// Queries are scans, filters, projections and limits, each written as a SELECT over its input;
// inserts, updates and deletes target one table. Identifiers are double-quoted and every value
// becomes a command parameter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;

namespace EF4PostgreSQL
{
    internal sealed class SqlGenerator
    {
        private readonly DbCommand command = PostgreSqlProviderFactory.Instance.CreateCommand();

        public static DbCommand CreateCommand(DbCommandTree tree)
        {
            SqlGenerator generator = new SqlGenerator();
            foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
            {
                generator.AddParameter(parameter.Key, parameter.Value, DBNull.Value);
            }
            generator.command.CommandText = generator.Statement(tree);
            return generator.command;
        }

        private string Statement(DbCommandTree tree)
        {
            DbQueryCommandTree query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Relation(query.Query);
            }
            DbInsertCommandTree insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                List<string> columns = new List<string>();
                List<string> values = new List<string>();
                foreach (DbSetClause clause in insert.SetClauses)
                {
                    columns.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name));
                    values.Add(Scalar(clause.Value));
                }
                return "INSERT INTO " + Target(insert.Target) + " (" + string.Join(", ", columns) + ") VALUES ("
                    + string.Join(", ", values) + ")" + Returning(insert.Returning);
            }
            DbUpdateCommandTree update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                List<string> assignments = new List<string>();
                foreach (DbSetClause clause in update.SetClauses)
                {
                    assignments.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name) + " = " + Scalar(clause.Value));
                }
                return "UPDATE " + Target(update.Target) + " SET " + string.Join(", ", assignments)
                    + " WHERE " + Scalar(update.Predicate) + Returning(update.Returning);
            }
            DbDeleteCommandTree delete = tree as DbDeleteCommandTree;
            if (delete != null)
            {
                return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);
            }
            throw new NotSupportedException("Command tree " + tree.GetType().Name + " is not supported.");
        }

        private static string Target(DbExpressionBinding target)
        {
            return Table(((DbScanExpression)target.Expression).Target) + " AS " + Quote(target.VariableName);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Columns((DbNewInstanceExpression)returning);
        }

        // A relational expression as a SELECT statement, which ends with its LIMIT if it has one.
        private string Relation(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Table(((DbScanExpression)e).Target);
                case DbExpressionKind.Filter:
                    DbFilterExpression filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbExpressionKind.Project:
                    DbProjectExpression project = (DbProjectExpression)e;
                    return "SELECT " + Columns((DbNewInstanceExpression)project.Projection) + " FROM " + From(project.Input);
                case DbExpressionKind.Limit:
                    DbLimitExpression limit = (DbLimitExpression)e;
                    return Relation(limit.Argument) + " LIMIT " + Scalar(limit.Limit);
                default:
                    throw new NotSupportedException("Expression " + e.ExpressionKind + " is not supported.");
            }
        }

        private string From(DbExpressionBinding input)
        {
            DbScanExpression scan = input.Expression as DbScanExpression;
            string source = scan != null ? Table(scan.Target) : "(" + Relation(input.Expression) + ")";
            return source + " AS " + Quote(input.VariableName);
        }

        // The fields of a row, each named as in the row type.
        private string Columns(DbNewInstanceExpression row)
        {
            ReadOnlyMetadataCollection<EdmProperty> properties = ((RowType)row.ResultType.EdmType).Properties;
            List<string> columns = new List<string>();
            for (int i = 0; i < row.Arguments.Count; i++)
            {
                columns.Add(Scalar(row.Arguments[i]) + " AS " + Quote(properties[i].Name));
            }
            return string.Join(", ", columns);
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return AddParameter("p" + command.Parameters.Count, e.ResultType, ((DbConstantExpression)e).Value);
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Property:
                    DbPropertyExpression property = (DbPropertyExpression)e;
                    return Quote(((DbVariableReferenceExpression)property.Instance).VariableName) + "." + Quote(property.Property.Name);
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.NotEquals:
                    return Binary((DbBinaryExpression)e, " <> ");
                case DbExpressionKind.LessThan:
                    return Binary((DbBinaryExpression)e, " < ");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary((DbBinaryExpression)e, " <= ");
                case DbExpressionKind.GreaterThan:
                    return Binary((DbBinaryExpression)e, " > ");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary((DbBinaryExpression)e, " >= ");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)e, " AND ");
                default:
                    throw new NotSupportedException("Expression " + e.ExpressionKind + " is not supported.");
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return "(" + Scalar(e.Left) + op + Scalar(e.Right) + ")";
        }

        private string AddParameter(string name, TypeUsage type, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = DbTypeOf(type);
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return "@" + name;
        }

        private static DbType DbTypeOf(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                default: throw new NotSupportedException("Parameters of type " + type.EdmType.Name + " are not supported.");
            }
        }

        private static string Table(EntitySetBase set)
        {
            return Quote(Metadata(set, "Schema") ?? set.EntityContainer.Name) + "." + Quote(Metadata(set, "Table") ?? set.Name);
        }

        private static string Metadata(EntitySetBase set, string name)
        {
            MetadataProperty property;
            return set.MetadataProperties.TryGetValue(name, false, out property) ? property.Value as string : null;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}

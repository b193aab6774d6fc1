/*
 * Runs MetadataSql's catalog queries directly on a server connection, against schemas and roles
 * each test creates under random names and drops in its finally block. Rows executes a query,
 * keeps the rows the filter accepts and formats each as a string. A test therefore compares only
 * its own objects' rows, in the order the query returns them. Each query is built from
 * Server.Information for the open connection.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.PostgreSql;
using Npgsql;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The catalog queries the object kinds read, on a small schema each test makes.
    /// </summary>
    public class MetadataSqlTests
    {
        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, so names from separate runs do not clash.
        /// </summary>
        static string NewName(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// The filter sees each row before it is formatted. Rows it rejects are skipped, and if
        /// none pass the result is an empty list.
        /// </summary>
        static List<string> Rows(NpgsqlConnection connection, string sql, Func<NpgsqlDataReader, bool> filter, Func<NpgsqlDataReader, string> row)
        {
            var rows = new List<string>();
            using (var command = new NpgsqlCommand(sql, connection))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (filter(reader))
                        rows.Add(row(reader));
                }
            }
            return rows;
        }

        [Fact]
        public void ForeignKeyColumnsComePairedInKeyOrder()
        {
            string schema = NewName("obj_fk_");
            using (var connection = Server.Open())
            {
                // The foreign key lists its columns as (py, px) against (y, x), the reverse of the
                // primary key's (x, y), so key order and column order differ.
                Server.Execute(connection, $@"CREATE SCHEMA {schema};
CREATE TABLE {schema}.parent (x int, y int, PRIMARY KEY (x, y));
CREATE TABLE {schema}.child (id int PRIMARY KEY, px int, py int,
  CONSTRAINT child_parent FOREIGN KEY (py, px) REFERENCES {schema}.parent (y, x));");
                try
                {
                    long childId;
                    // The oid is cast to bigint in SQL so the scalar unboxes as long, matching the
                    // conrelid filter below.
                    using (var command = new NpgsqlCommand($"SELECT '{schema}.child'::regclass::oid::bigint", connection))
                        childId = (long)command.ExecuteScalar();

                    // The key's rows as the table reads them (by name) and as the key reads them
                    // (own column second, referenced column third).
                    var rows = Rows(connection, MetadataSql.GetForeignKeysColumnsQuery(Server.Information(connection)),
                        r => (long)r["conrelid"] == childId,
                        r => $"{r["constraint_name"]}:{r.GetString(1)}->{r["column_name"]}#{r["attnum"]}");

                    // Rows come in the key's own order, py then px. attnum is the referenced
                    // column's number in parent, so y gives 2 and x gives 1.
                    Assert.Equal(new[] { "child_parent:py->y#2", "child_parent:px->x#1" }, rows);
                }
                finally
                {
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE");
                }
            }
        }

        [Fact]
        public void RoutineGroupsSplitFunctionsTriggerFunctionsAndTableColumns()
        {
            string schema = NewName("obj_fn_");
            using (var connection = Server.Open())
            {
                // Three routines: scale has an INOUT parameter with a default, pairs returns a
                // table and touch returns trigger.
                Server.Execute(connection, $@"CREATE SCHEMA {schema};
CREATE FUNCTION {schema}.scale(value int, INOUT factor int DEFAULT 2) AS $$ SELECT value * factor $$ LANGUAGE sql;
CREATE FUNCTION {schema}.pairs(n int) RETURNS TABLE (a int, b text) AS $$ SELECT n, 'x' $$ LANGUAGE sql;
CREATE FUNCTION {schema}.touch() RETURNS trigger AS $$ BEGIN RETURN NEW; END $$ LANGUAGE plpgsql;");
                try
                {
                    var info = Server.Information(connection);
                    Func<string, List<string>> routines = group => Rows(connection, MetadataSql.GetRoutinesQuery(info, group, schema),
                        r => true, r => (string)r["proc_name"]);
                    // Plain functions and trigger functions are listed under separate groups, so
                    // touch appears only under TriggerFunction.
                    Assert.Equal(new[] { "pairs", "scale" }, routines("Function"));
                    Assert.Equal(new[] { "touch" }, routines("TriggerFunction"));

                    // Maps the oid of each function in the schema to its name. The filter below
                    // then drops rows from other schemas, and each formatted row shows a name
                    // instead of an id.
                    var ids = new Dictionary<int, string>();
                    using (var command = new NpgsqlCommand($"SELECT oid::integer, proname::text FROM pg_proc WHERE pronamespace = '{schema}'::regnamespace", connection))
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                            ids[reader.GetInt32(0)] = reader.GetString(1);

                    Func<NpgsqlDataReader, bool> mine = r => ids.ContainsKey((int)r["proc_id"]);
                    Func<NpgsqlDataReader, string> argument = r => $"{ids[(int)r["proc_id"]]}.{r["arg_name"]}:{r["arg_type"]}:{r["arg_mode"]}";

                    // arg_mode holds pg_proc mode letters: i for input, b for INOUT and t for a
                    // column of RETURNS TABLE. The parameter query leaves the t columns out, and
                    // the column query returns only them.
                    Assert.Equal(new[] { "pairs.n:integer:i", "scale.value:integer:i", "scale.factor:integer:b" },
                        Rows(connection, MetadataSql.GetParametersAllQuery(info, "Function"), mine, argument));
                    Assert.Equal(new[] { "pairs.a:integer:t", "pairs.b:text:t" },
                        Rows(connection, MetadataSql.GetColumnParametersAllQuery(info, "Function"), mine, argument));
                }
                finally
                {
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE");
                }
            }
        }

        [Fact]
        public void LoginRolesAreUsersAndGroupRolesListTheirMemberships()
        {
            string group = NewName("obj_grp_");
            string member = NewName("obj_mbr_");
            string user = NewName("obj_usr_");
            using (var connection = Server.Open())
            {
                // Two NOLOGIN roles, one a member of the other, and a LOGIN role that may create
                // databases and whose password expires at infinity.
                Server.Execute(connection, $@"CREATE ROLE {group} NOLOGIN; CREATE ROLE {member} NOLOGIN IN ROLE {group};
CREATE ROLE {user} LOGIN CREATEDB VALID UNTIL 'infinity';");
                try
                {
                    var info = Server.Information(connection);
                    int groupId;
                    using (var command = new NpgsqlCommand($"SELECT oid::integer FROM pg_roles WHERE rolname = '{group}'", connection))
                        groupId = (int)command.ExecuteScalar();

                    var roles = Rows(connection, MetadataSql.GetRolesAllQuery(info),
                        r => ((string)r["name"]).StartsWith("obj_"),
                        r => r["name"] + "[" + string.Join(",", (int[])r["roles_list"]) + "]");
                    Assert.Contains($"{member}[{groupId}]", roles);
                    Assert.Contains($"{group}[]", roles);
                    // The login role comes from the users query, not from the roles query.
                    Assert.DoesNotContain(roles, r => r.StartsWith(user));

                    var users = Rows(connection, MetadataSql.GetUsersAllQuery(info),
                        r => (string)r["user_name"] == user,
                        r => $"{r["can_create_db"]}|{r["is_superuser"]}|{Convert.ToString(r.GetProviderSpecificValue(r.GetOrdinal("password_expire_time")))}");
                    Assert.Single(users);
                    Assert.StartsWith("True|False|", users[0]);
                }
                finally
                {
                    Server.Execute(connection, $"DROP ROLE {member}; DROP ROLE {group}; DROP ROLE {user};");
                }
            }
        }

        [Fact]
        public void PrivilegesOfOneGranteeComeTogether()
        {
            string schema = NewName("obj_priv_");
            string role = NewName("obj_role_");
            using (var connection = Server.Open())
            {
                // SELECT and UPDATE on the table are granted with grant option; EXECUTE on the
                // function is granted without it.
                Server.Execute(connection, $@"CREATE SCHEMA {schema}; CREATE ROLE {role} NOLOGIN;
CREATE TABLE {schema}.t (id int); CREATE FUNCTION {schema}.f() RETURNS int AS $$ SELECT 1 $$ LANGUAGE sql;
GRANT SELECT, UPDATE ON {schema}.t TO {role} WITH GRANT OPTION; GRANT EXECUTE ON FUNCTION {schema}.f() TO {role};");
                try
                {
                    var info = Server.Information(connection);
                    var tableRows = Rows(connection, MetadataSql.GetTablePrivilegesQuery(info),
                        r => (string)r["grantee"] == role,
                        r => $"{r["object_owner"]}.{r["object_name"]}:{r["privilege_type"]}:{r["is_grantable"]}");
                    // One row per privilege, with is_grantable as YES or NO.
                    Assert.Equal(new[] { $"{schema}.t:SELECT:YES", $"{schema}.t:UPDATE:YES" }, tableRows);

                    var routineRows = Rows(connection, MetadataSql.GetRoutinesPrivilegesQuery(info),
                        r => (string)r["grantee"] == role,
                        r => $"{r["object_owner"]}.{r["object_name"]}:{r["privilege_type"]}:{r["is_grantable"]}");
                    Assert.Equal(new[] { $"{schema}.f:EXECUTE:NO" }, routineRows);

                    // The grantee's rows are consecutive, as the user reads them.
                    var grantees = Rows(connection, MetadataSql.GetTablePrivilegesQuery(info), r => true, r => (string)r["grantee"]);
                    // Every row between the role's first and last rows must belong to the role as
                    // well.
                    int first = grantees.IndexOf(role), last = grantees.LastIndexOf(role);
                    Assert.All(grantees.GetRange(first, last - first + 1), g => Assert.Equal(role, g));
                }
                finally
                {
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE; DROP ROLE {role};");
                }
            }
        }

        [Fact]
        public void ExtendedStatisticsOfATableWithTheirColumns()
        {
            string schema = NewName("obj_st_");
            using (var connection = Server.Open())
            {
                // Two statistics objects on the table: one of ndistinct kind over b and c, and one
                // of dependencies kind over a and b.
                Server.Execute(connection, $@"CREATE SCHEMA {schema};
CREATE TABLE {schema}.t (a int, b int, c int);
CREATE STATISTICS {schema}.t_bc (ndistinct) ON b, c FROM {schema}.t;
CREATE STATISTICS {schema}.t_ab (dependencies) ON a, b FROM {schema}.t;");
                try
                {
                    var info = Server.Information(connection);
                    long tableId;
                    using (var command = new NpgsqlCommand($"SELECT '{schema}.t'::regclass::oid::bigint", connection))
                        tableId = (long)command.ExecuteScalar();

                    // The statistics object formats the text with its database as {0}.
                    var statistics = Rows(connection, string.Format(MetadataSql.GetStatisticsSqlText(info, tableId), "db"), r => true,
                        r => $"{r["statistics_name"]}:{r["kinds"]}");
                    // kinds holds the stxkind letters, f for dependencies and d for ndistinct, and
                    // t_ab comes before t_bc.
                    Assert.Equal(new[] { "t_ab:f", "t_bc:d" }, statistics);

                    var columns = Rows(connection, string.Format(MetadataSql.GetStatisticsColumnsSqlText(info, tableId), "db"), r => true,
                        r => (string)r["column_name"]);
                    // Columns come per statistics object in the same order as above, t_ab's a and
                    // b and then t_bc's b and c, so b appears twice.
                    Assert.Equal(new[] { "a", "b", "b", "c" }, columns);
                }
                finally
                {
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE");
                }
            }
        }
    }
}

/*
 * Stand-in for SQL Server, which cannot be had here; not a SQL Server client. A DbProviderFactory
 * (named in App.config under system.data/DbProviderFactories) whose connection wraps
 * MySqlConnector's, rewrites the T-SQL that LINQ to SQL sends ([x] quoting, TOP (n),
 * CONVERT(type, x)) into MariaDB's, and hands it on to MariaDB. Values stay parameters.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class ClientFactory : DbProviderFactory
    {
        public static readonly ClientFactory Instance = new ClientFactory();

        /// <summary>
        /// The factory makes connections only. CreateCommand, CreateParameter and the other factory
        /// methods keep DbProviderFactory's base bodies, which return null, whereas
        /// SqlClientFactory returns SqlClient objects from them.
        /// </summary>
        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }
    }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();

        public override String ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override String Database { get { return Inner.Database; } }
        public override String DataSource { get { return Inner.DataSource; } }
        public override String ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(String DatabaseName) { Inner.ChangeDatabase(DatabaseName); }
        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel Level)
        {
            return new StandInTransaction(this, Inner.BeginTransaction(Level));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand(this);
        }

        protected override void Dispose(Boolean Disposing)
        {
            if (Disposing)
                Inner.Dispose();
            base.Dispose(Disposing);
        }
    }

    public sealed class StandInTransaction : DbTransaction
    {
        internal readonly MySqlTransaction Inner;
        private readonly StandInConnection Owner;

        internal StandInTransaction(StandInConnection Owner, MySqlTransaction Inner)
        {
            this.Owner = Owner;
            this.Inner = Inner;
        }

        protected override DbConnection DbConnection { get { return Owner; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(Boolean Disposing)
        {
            if (Disposing)
                Inner.Dispose();
            base.Dispose(Disposing);
        }
    }

    public sealed class StandInCommand : DbCommand
    {
        private readonly MySqlCommand Inner = new MySqlCommand();
        private StandInConnection Owner;
        private StandInTransaction Transaction;

        internal StandInCommand(StandInConnection Owner)
        {
            DbConnection = Owner;
        }

        public override String CommandText { get; set; }
        public override Int32 CommandTimeout { get { return Inner.CommandTimeout; } set { Inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return Inner.CommandType; } set { Inner.CommandType = value; } }
        public override Boolean DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return Inner.UpdatedRowSource; } set { Inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return Inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Owner; }
            set { Owner = (StandInConnection)value; Inner.Connection = Owner == null ? null : Owner.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (StandInTransaction)value; Inner.Transaction = Transaction == null ? null : Transaction.Inner; }
        }

        public override void Cancel() { Inner.Cancel(); }
        /// <summary>
        /// Prepare does nothing here, whereas SqlCommand.Prepare prepares the command on the
        /// server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return Inner.CreateParameter(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior Behavior)
        {
            // Unlike SqlCommand, which sends its text as written, each Execute runs the text
            // through TSql.ToMariaDb first. CommandText itself keeps the T-SQL, so reading it back
            // after a call still gives what LINQ to SQL wrote.
            Inner.CommandText = TSql.ToMariaDb(CommandText);
            return Inner.ExecuteReader(Behavior);
        }

        public override Int32 ExecuteNonQuery()
        {
            Inner.CommandText = TSql.ToMariaDb(CommandText);
            return Inner.ExecuteNonQuery();
        }

        public override Object ExecuteScalar()
        {
            Inner.CommandText = TSql.ToMariaDb(CommandText);
            return Inner.ExecuteScalar();
        }
    }

    /// <summary>
    /// Rewrites the T-SQL that LINQ to SQL writes into MariaDB's: [x] becomes `x`,
    /// CONVERT(type, x) becomes CONVERT(x, type) with MariaDB's type names, and SELECT TOP (n)
    /// becomes a LIMIT n at the end of that SELECT. String literals are left as they are.
    /// </summary>
    public static class TSql
    {
        public static String ToMariaDb(String Sql)
        {
            return MoveTop(Rewrite(Sql));
        }

        private static String Rewrite(String Sql)
        {
            StringBuilder Result = new StringBuilder();
            int i = 0;
            while (i < Sql.Length)
            {
                char Ch = Sql[i];
                if (Ch == '\'')
                {
                    int End = SkipLiteral(Sql, i);
                    Result.Append(Sql, i, End - i);
                    i = End;
                }
                else if (Ch == '[')
                {
                    int End = Sql.IndexOf(']', i);
                    Result.Append('`').Append(Sql, i + 1, End - i - 1).Append('`');
                    i = End + 1;
                }
                else if (String.Compare(Sql, i, "CONVERT(", 0, 8, StringComparison.OrdinalIgnoreCase) == 0
                         && (i == 0 || !Char.IsLetterOrDigit(Sql[i - 1])))
                {
                    int TypeEnd = FindAtDepth(Sql, i + 8, ',');
                    int ExprEnd = FindAtDepth(Sql, TypeEnd + 1, ')');
                    String TypeName = Sql.Substring(i + 8, TypeEnd - i - 8).Trim();
                    String Expression = Rewrite(Sql.Substring(TypeEnd + 1, ExprEnd - TypeEnd - 1).Trim());
                    Result.Append("CONVERT(").Append(Expression).Append(", ").Append(MariaDbType(TypeName)).Append(')');
                    i = ExprEnd + 1;
                }
                else
                {
                    Result.Append(Ch);
                    i++;
                }
            }
            return Result.ToString();
        }

        private static String MariaDbType(String TypeName)
        {
            int Paren = TypeName.IndexOf('(');
            String Name = (Paren < 0 ? TypeName : TypeName.Substring(0, Paren)).Trim().ToUpperInvariant();
            switch (Name)
            {
                case "FLOAT":
                case "REAL":
                    return "DOUBLE";
                case "BIT":
                case "TINYINT":
                case "SMALLINT":
                case "INT":
                case "BIGINT":
                    return "SIGNED";
                case "DATE":
                    return "DATE";
                case "DATETIME":
                case "DATETIME2":
                case "SMALLDATETIME":
                    return "DATETIME";
                case "DECIMAL":
                case "NUMERIC":
                    return "DECIMAL" + (Paren < 0 ? "" : TypeName.Substring(Paren));
                case "MONEY":
                    return "DECIMAL(19,4)";
                default:
                    // A type not named above, say NVARCHAR(50), becomes MariaDB's CHAR with no
                    // length. SQL Server would cut the value to the 50 characters given; here no
                    // such limit applies.
                    return "CHAR";
            }
        }

        /// <summary>
        /// Takes each TOP (n) out of its SELECT and puts LIMIT n where that SELECT ends: at the
        /// parenthesis that closes its subquery, or at the end of the statement.
        /// </summary>
        private static String MoveTop(String Sql)
        {
            int Top = IndexOutsideLiterals(Sql, "TOP (");
            while (Top >= 0)
            {
                int CountEnd = Sql.IndexOf(')', Top);
                String Count = Sql.Substring(Top + 5, CountEnd - Top - 5).Trim();
                int Start = CountEnd + 1;
                while (Start < Sql.Length && Sql[Start] == ' ')
                    Start++;
                Sql = Sql.Substring(0, Top) + Sql.Substring(Start);
                int End = FindAtDepth(Sql, Top, ')');
                if (End < 0)
                    End = Sql.TrimEnd(' ', '\r', '\n', '\t', ';').Length;
                Sql = Sql.Substring(0, End) + " LIMIT " + Count + Sql.Substring(End);
                Top = IndexOutsideLiterals(Sql, "TOP (");
            }
            return Sql;
        }

        private static int IndexOutsideLiterals(String Sql, String Text)
        {
            for (int i = 0; i < Sql.Length; i++)
            {
                if (Sql[i] == '\'')
                    i = SkipLiteral(Sql, i) - 1;
                else if (String.Compare(Sql, i, Text, 0, Text.Length, StringComparison.OrdinalIgnoreCase) == 0
                         && (i == 0 || !Char.IsLetterOrDigit(Sql[i - 1])))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Returns the index of Wanted at parenthesis depth 0 from Start, or -1 when the text
        /// ends first.
        /// </summary>
        private static int FindAtDepth(String Sql, int Start, char Wanted)
        {
            int Depth = 0;
            for (int i = Start; i < Sql.Length; i++)
            {
                char Ch = Sql[i];
                if (Ch == '\'')
                    i = SkipLiteral(Sql, i) - 1;
                else if (Ch == Wanted && Depth == 0)
                    return i;
                else if (Ch == '(')
                    Depth++;
                else if (Ch == ')')
                    Depth--;
            }
            return -1;
        }

        private static int SkipLiteral(String Sql, int Start)
        {
            int i = Start + 1;
            while (i < Sql.Length)
            {
                if (Sql[i] == '\'')
                {
                    if (i + 1 < Sql.Length && Sql[i + 1] == '\'')
                        i += 2;
                    else
                        return i + 1;
                }
                else
                    i++;
            }
            return i;
        }
    }
}

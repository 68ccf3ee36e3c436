// Stand-in for System.Data.OleDb and Microsoft's Jet engine, which Mono does not implement: only the
// members that Baglanti, Sorgu and Isim call. The SQL goes unchanged, with its parameters, to SQLite
// through Mono.Data.Sqlite, on the file that the connection string's Data Source names.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Sqlite { get; }

        public OleDbConnection(string baglantiMetni)
        {
            var ozellikler = new DbConnectionStringBuilder { ConnectionString = baglantiMetni };
            // Mono.Data.Sqlite resolves |DataDirectory| as .NET does.
            var dosya = ((string) ozellikler["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
            Sqlite = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = dosya }.ConnectionString);
        }

        public ConnectionState State => Sqlite.State;

        public void Open() => Sqlite.Open();

        public void Close() => Sqlite.Close();
    }

    public class OleDbCommand : IDisposable
    {
        internal SqliteCommand Sqlite { get; }

        public OleDbCommand(string sorgu, OleDbConnection baglanti)
        {
            Sqlite = new SqliteCommand(sorgu, baglanti.Sqlite);
        }

        public SqliteParameterCollection Parameters => Sqlite.Parameters;

        // Jet returns COUNT as a 32-bit integer, SQLite as a 64-bit one.
        public object ExecuteScalar()
        {
            var sonuc = Sqlite.ExecuteScalar();
            return sonuc is long sayi ? (int) sayi : sonuc;
        }

        public void Dispose() => Sqlite.Dispose();
    }

    public class OleDbDataAdapter : IDisposable
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable tablo)
        {
            using (var adaptor = new SqliteDataAdapter(SelectCommand.Sqlite))
                return adaptor.Fill(tablo);
        }

        public void Dispose()
        {
        }
    }
}

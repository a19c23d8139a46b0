// Calls a few operations of the wsMain service through wsMainSoapClient and prints what came back.
// Usage: dotnet run --project examples/wsMainExample -- <address of the wsMain service>
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using EmailSenderController.ws;

namespace wsMainExample {
    public static class Program {
        /// <summary>
        /// Runs four service calls in a fixed order on one client and returns 0 once they finish.
        /// Any argument count other than exactly one prints usage and returns 2 before a client
        /// exists.
        /// </summary>
        public static async Task<int> Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: wsMainExample <address of the wsMain service>");
                return 2;
            }
            // Search results can be large DataSets: lift the binding's default 64 KB limits.
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            // MaxReceivedMessageSize alone leaves the XML reader quotas (string length, array
            // length, depth) at their defaults, so both settings are raised for large replies.
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            wsMainSoapClient client = new wsMainSoapClient(binding, new EndpointAddress(args[0]));
            // The login object is passed only to CustomerListAll and CustomerListAsync; the other
            // two calls here take no credentials argument.
            cCalritroAuthentication login = new cCalritroAuthentication { UserName = "manager", Password = "secret" };

            Print("CustomerListAll returned a DataSet", client.CustomerListAll(login, 42, "D001"));

            byte[] bytes = client.ConnectionPendingConnectionSearchForManager(login, "CON-1", "07700900123", 1, 2, "North Dealer", 7, "SO-9", "D001", 0);
            DataSet decoded = new DataSet();
            // Because decoded has no schema yet, ReadXml infers the tables and columns from the
            // XML in the returned bytes.
            decoded.ReadXml(new MemoryStream(bytes));
            Print("ConnectionPendingConnectionSearchForManager returned " + bytes.Length + " bytes of DataSet XML", decoded);

            DataSet changes = new DataSet("Changes");
            // Columns.Add with only a name creates a string column, so Name is text while
            // CustomerID is int. Rows.Add takes values in column order.
            DataTable customers = changes.Tables.Add("Customer");
            customers.Columns.Add("CustomerID", typeof(int));
            customers.Columns.Add("Name");
            customers.Rows.Add(1, "Ann Lee");
            customers.Rows.Add(2, "Bo Chen");
            Print("CustomerSave sent a DataSet of changes and returned", client.CustomerSave(changes, "D001"));

            // The async operation returns a response wrapper; its DataSet is in
            // CustomerListResult.
            CustomerListResponse response = await client.CustomerListAsync(login, 42, "D001");
            Print("CustomerListAsync completed with", response.CustomerListResult);

            client.Close();
            return 0;
        }

        /// <summary>
        /// Writes the title, each table's name, then one "column = value" line per column and a
        /// "--" line per row. For example, 2 rows by 2 columns gives 1 + 2 × 3 = 7 lines for that
        /// table.
        /// </summary>
        static void Print(string title, DataSet data) {
            Console.WriteLine(title + ":");
            foreach (DataTable table in data.Tables) {
                Console.WriteLine("  table " + table.TableName);
                foreach (DataRow row in table.Rows) {
                    foreach (DataColumn column in table.Columns) Console.WriteLine("    " + column.ColumnName + " = " + row[column]);
                    Console.WriteLine("    --");
                }
            }
        }
    }
}

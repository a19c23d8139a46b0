/*
 * Runs each operation of the generated wsMainSoapClient against the StandIn service from
 * StandInFixture, which the class's tests share. The theory fills every parameter with a distinct
 * value, unpacking message-contract requests field by field and adding an authentication header
 * where one is asked for. It invokes the method by reflection and awaits any Task it returns. It
 * then compares StandIn's LastCall with what was sent, and checks the result and any by-ref
 * outputs against the answer StandIn computes from that request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using EmailSenderController.ws;
using Xunit;

namespace EmailSenderController.Tests {
    public class ClientOperationTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public ClientOperationTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        /// <summary>Every public operation, and the contract's operations that only the explicit members implement.</summary>
        public static IEnumerable<object[]> Operations() {
            // DeclaredOnly and the IsSpecialName filter leave out inherited members and property
            // accessors. Each case is the method's ToString, which includes parameter types, so
            // overloads stay distinct and the theory can find the method again.
            MethodInfo[] operations = typeof(wsMainSoapClient).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToArray();
            // Contract methods whose name no public client method has are tagged "wsMainSoap " so
            // the theory looks them up on the interface.
            return operations.Select(m => new object[] { m.ToString() })
                .Concat(typeof(wsMainSoap).GetMethods().Where(m => operations.All(o => o.Name != m.Name)).Select(m => new object[] { "wsMainSoap " + m }));
        }

        [Theory]
        [MemberData(nameof(Operations))]
        public async Task Operation_SendsEveryArgumentAndReturnsTheServiceAnswer(string signature) {
            MethodInfo method = signature.StartsWith("wsMainSoap ")
                ? typeof(wsMainSoap).GetMethods().Single(m => "wsMainSoap " + m == signature)
                : typeof(wsMainSoapClient).GetMethods().Single(m => m.ToString() == signature);
            ParameterInfo[] parameters = method.GetParameters();
            object[] arguments = new object[parameters.Length];
            List<KeyValuePair<string, object>> sent = new List<KeyValuePair<string, object>>();
            // Putting the method name in the user name ties the recorded header to this call
            // rather than to an earlier one.
            string userName = "user-" + method.Name;
            bool authenticated = false;
            // The header type sets authenticated and is left out of sent, as StandIn reports it
            // only as UserName. A message type has each of its fields filled, with the field's
            // position as index. Any other value is recorded under its parameter or field name,
            // which is also the name StandIn keys its arguments by.
            object Fill(string name, Type type, int index) {
                if (type == typeof(cCalritroAuthentication)) {
                    authenticated = true;
                    return new cCalritroAuthentication { UserName = userName, Password = "secret" };
                }
                if (type.IsDefined(typeof(MessageContractAttribute))) {
                    object request = Activator.CreateInstance(type);
                    FieldInfo[] fields = type.GetFields();
                    for (int j = 0; j < fields.Length; j++) fields[j].SetValue(request, Fill(fields[j].Name, fields[j].FieldType, j));
                    return request;
                }
                object value = Value(type, index);
                sent.Add(new KeyValuePair<string, object>(name, value));
                return value;
            }
            for (int i = 0; i < parameters.Length; i++) {
                Type type = parameters[i].ParameterType;
                // A by-ref parameter is filled through its element type; after Invoke its slot
                // holds the value the service sent back.
                arguments[i] = Fill(parameters[i].Name, type.IsByRef ? type.GetElementType() : type, i);
            }

            using wsMainSoapClient client = StandInFixture.Client(standIn.Address);
            object result;
            try {
                result = method.Invoke(client, arguments);
            } catch (TargetInvocationException e) {
                throw e.InnerException;
            }
            Type resultType = method.ReturnType;
            // The Task's result type is known only at run time, so Result is read by reflection
            // and resultType becomes that payload type.
            if (result is Task task) {
                await task;
                resultType = resultType.GetGenericArguments()[0];
                result = task.GetType().GetProperty("Result").GetValue(task);
            }
            Assert.IsAssignableFrom(resultType, result);
            if (resultType.IsDefined(typeof(MessageContractAttribute))) {
                result = resultType.GetFields().Single(f => f.Name.EndsWith("Result")).GetValue(result);
            }

            wsMain.ReceivedCall call = standIn.Service.LastCall;
            // StandIn takes UserName from the authentication header, so an operation without one
            // arrives with null.
            Assert.Equal(authenticated ? userName : null, call.UserName);
            // Sorting the names ignores order but still catches a missing or extra name; StandIn
            // drops null values, and Value never gives null.
            Assert.Equal(sent.Select(a => a.Key).OrderBy(n => n), call.Arguments.Select(a => a.Key).OrderBy(n => n));
            // StandIn records a DataSet as its GetXml text, so DataSets are checked table by table
            // in AssertServiceAnswer instead.
            foreach (KeyValuePair<string, object> argument in sent.Where(a => !(a.Value is DataSet))) {
                Assert.Equal(Text(argument.Value), call.Arguments.Single(a => a.Key == argument.Key).Value);
            }
            AssertServiceAnswer(result, sent, authenticated ? userName : null);
            foreach (ParameterInfo parameter in parameters.Where(p => p.ParameterType.IsByRef)) {
                AssertServiceAnswer(arguments[parameter.Position], sent, null);
            }
        }

        [Fact]
        public async Task NothingListening_SyncWrapperThrows_AsyncWrapperReturnsAFaultingTask() {
            string address = "http://127.0.0.1:" + StandInFixture.FreePort() + "/";
            wsMainSoapClient client = StandInFixture.Client(address);
            Assert.ThrowsAny<CommunicationException>(() => client.ConnectionPendingConnectionSearchForManager(null, "C1", "0700", 1, 2, "Dealer", 3, "S1", "D1", 4));
            // Abort rather than Dispose, since closing a faulted WCF client throws.
            client.Abort();

            client = StandInFixture.Client(address);
            // The async wrapper must not throw here; the failure has to come out of the task when
            // it is awaited.
            Task<ConnectionPendingConnectionSearchForManagerResponse> pending = client.ConnectionPendingConnectionSearchForManagerAsync(null, "C1", "0700", 1, 2, "Dealer", 3, "S1", "D1", 4);
            await Assert.ThrowsAnyAsync<CommunicationException>(() => pending);
            client.Abort();
        }

        [Fact]
        public void DataSetArgument_ComesBackWithAllItsRows() {
            DataSet changes = new DataSet("Changes");
            DataTable customers = changes.Tables.Add("Customer");
            customers.Columns.Add("CustomerID", typeof(int));
            customers.Columns.Add("Name");
            customers.Rows.Add(1, "Ann");
            customers.Rows.Add(2, "Bob");
            customers.Rows.Add(3, "Cy");

            using wsMainSoapClient client = StandInFixture.Client(standIn.Address);
            // StandIn copies every table of a received DataSet into its answer, so these three
            // rows should come back in order, with CustomerID still an int.
            DataTable back = client.CustomerSave(changes, "D1").Tables["Customer"];

            Assert.Equal(new object[] { 1, 2, 3 }, back.Rows.Cast<DataRow>().Select(r => r["CustomerID"]));
            Assert.Equal(new object[] { "Ann", "Bob", "Cy" }, back.Rows.Cast<DataRow>().Select(r => r["Name"]));
        }

        /// <summary>What the stand-in answers is computed from what it received, so the answer shows what arrived.</summary>
        static void AssertServiceAnswer(object answer, List<KeyValuePair<string, object>> sent, string userName) {
            switch (answer) {
                case byte[] bytes:
                    // StandIn turns a byte[] answer into its DataSet written as XML with schema,
                    // so it is read back and checked as a DataSet.
                    DataSet read = new DataSet();
                    read.ReadXml(new MemoryStream(bytes));
                    AssertServiceAnswer(read, sent, userName);
                    break;
                case DataSet data:
                    // StandIn's first table is named after the operation and has one row: a
                    // UserName column when the header came, then a string column per argument.
                    // Each sent DataSet's table follows under its own name, Sent plus the index.
                    DataRow row = Assert.Single(data.Tables[0].Rows.Cast<DataRow>());
                    if (userName != null) Assert.Equal(userName, row["UserName"]);
                    foreach (KeyValuePair<string, object> argument in sent) {
                        if (argument.Value is DataSet table) {
                            Assert.Equal(table.Tables[0].Rows[0]["Value"], data.Tables[table.Tables[0].TableName].Rows[0]["Value"]);
                        } else {
                            Assert.Equal(Text(argument.Value), row[argument.Key]);
                        }
                    }
                    break;
                case XmlNode node:
                    // StandIn returns the request's wrapper element, whose child elements are
                    // named after the arguments.
                    foreach (KeyValuePair<string, object> argument in sent) {
                        Assert.Equal(Text(argument.Value), node[argument.Key, node.NamespaceURI].InnerText);
                    }
                    break;
                case bool flag:
                    // StandIn answers true when the user name or any argument is non-empty, as
                    // every value built here is.
                    Assert.True(flag);
                    break;
                case int number:
                    // StandIn answers with the first int, or the first string, argument it
                    // received, so the answer must be one that was sent.
                    Assert.Contains(number, sent.Select(a => a.Value).OfType<int>());
                    break;
                case string text:
                    Assert.Contains(text, sent.Select(a => a.Value).OfType<string>());
                    break;
                default:
                    Assert.Fail("unexpected answer " + answer);
                    break;
            }
        }

        /// <summary>A distinct value for the parameter at this index.</summary>
        static object Value(Type type, int index) {
            // Index offsets keep values distinct within a call: index 2 gives "text-2", 102, 202,
            // 302.25m, true and the bytes {2,1,2,3}.
            if (type == typeof(string)) return "text-" + index;
            if (type == typeof(int)) return 100 + index;
            if (type == typeof(short)) return (short)(200 + index);
            if (type == typeof(decimal)) return 300.25m + index;
            if (type == typeof(bool)) return index % 2 == 0;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 8, 30, 0).AddDays(index);
            if (type == typeof(byte[])) return new byte[] { (byte)index, 1, 2, 3 };
            if (type == typeof(int[])) return new[] { 400 + index, 500 + index };
            if (type == typeof(DataSet)) {
                DataSet data = new DataSet();
                data.Tables.Add("Sent" + index).Columns.Add("Value");
                data.Tables[0].Rows.Add("value-" + index);
                return data;
            }
            throw new NotSupportedException(type.ToString());
        }

        /// <summary>A value as the SOAP message carries it.</summary>
        static string Text(object value) {
            // Mirrors StandIn's Text for the types Value builds: the int[] {401,501} gives
            // "401,501", and the DateTime for index 1 gives "2020-01-02T08:30:00".
            switch (value) {
                case bool flag: return XmlConvert.ToString(flag);
                case DateTime date: return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case int[] numbers: return string.Join(",", numbers);
                case IFormattable number: return number.ToString(null, CultureInfo.InvariantCulture);
                default: return (string)value;
            }
        }
    }
}

// Stand-in for the OPC UA client library and the line's PLC: no OPC UA stack and no PLC can be had here,
// so the client keeps the PLC's memory as an in-memory node table. Scalars never written read as 0/false;
// array nodes are declared with their length in nodes.txt beside this assembly and start zeroed. Every
// write is printed to the console as "PLC <node> = <value>".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Plc
{
    public class OpcUaClient
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, object> Memory = new Dictionary<string, object>();

        public bool Connected { get; private set; }

        public void Connect(string endpoint)
        {
            Connected = false;
            if (!Uri.TryCreate(endpoint, UriKind.Absolute, out Uri uri) || uri.Scheme != "opc.tcp")
            {
                throw new ArgumentException("Bad endpoint: " + endpoint);
            }
            lock (Sync)
            {
                string table = Path.Combine(Path.GetDirectoryName(typeof(OpcUaClient).Assembly.Location), "nodes.txt");
                foreach (string line in File.ReadAllLines(table))
                {
                    int cut = line.LastIndexOf(' ');
                    if (line.Trim().Length == 0 || line.StartsWith("#") || cut < 0) continue;
                    string node = line.Substring(0, cut).Trim();
                    if (!Memory.ContainsKey(node)) Memory[node] = new object[int.Parse(line.Substring(cut + 1))];
                }
            }
            Connected = true;
        }

        public T Read<T>(string nodeId)
        {
            lock (Sync)
            {
                CheckConnected();
                Memory.TryGetValue(nodeId, out object value);
                if (value is object[]) throw new InvalidOperationException("BadTypeMismatch: " + nodeId);
                return To<T>(value);
            }
        }

        public T[] ReadArray<T>(string nodeId)
        {
            lock (Sync)
            {
                return ArrayNode(nodeId).Select(To<T>).ToArray();
            }
        }

        public void Write<T>(string nodeId, T value)
        {
            lock (Sync)
            {
                CheckConnected();
                if (Memory.TryGetValue(nodeId, out object old) && old is object[])
                    throw new InvalidOperationException("BadTypeMismatch: " + nodeId);
                // Any node id not yet in the table is created here, and a scalar node takes
                // whatever type is written. A real OPC UA server instead rejects unknown nodes
                // with BadNodeIdUnknown and values of the wrong data type with BadTypeMismatch.
                Memory[nodeId] = value;
                Console.WriteLine($"PLC {nodeId} = {value}");
            }
        }

        public void WriteArray<T>(string nodeId, T[] values)
        {
            lock (Sync)
            {
                object[] array = ArrayNode(nodeId);
                if (values.Length > array.Length)
                    throw new InvalidOperationException("BadIndexRangeInvalid: " + nodeId);
                Array.Copy(values.Cast<object>().ToArray(), array, values.Length);
                Console.WriteLine($"PLC {nodeId} = [{string.Join(",", values)}]");
            }
        }

        private object[] ArrayNode(string nodeId)
        {
            CheckConnected();
            if (!Memory.TryGetValue(nodeId, out object value) || !(value is object[] array))
                throw new InvalidOperationException("BadNodeIdUnknown: " + nodeId);
            return array;
        }

        private void CheckConnected()
        {
            if (!Connected) throw new InvalidOperationException("BadNotConnected");
        }

        private static T To<T>(object value)
        {
            if (value == null) return default;
            return value is T t ? t : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}

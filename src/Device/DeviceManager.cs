/*
 * Holds the one OPC UA client and a cache of node values shared by all PLC device objects. Device
 * properties go through Cached, which adds a node on first use, and a background thread started by
 * Start rereads every added node about every 300 ms. A successful write also overwrites the cached
 * value, so getters show it before the next poll. Nodes first used while disconnected return the
 * type's default until polling fills them.
 */
using Com.Common;
using Com.Welrivex.Db;
using Com.Welrivex.Device.TaskManager;
using Plc;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 设备管理：连接 PLC，定时刷新各设备的节点值
    /// </summary>
    public class DeviceManager
    {
        /// <summary>
        /// Single instance that every PlcEntity reads and writes through.
        /// </summary>
        public static DeviceManager Instance { get; } = new DeviceManager();

        private readonly OpcUaClient _client = new OpcUaClient();

        /// <summary>
        /// 各设备读过的节点及其最近一次轮询的值
        /// </summary>
        private readonly ConcurrentDictionary<string, CachedNode> _cache = new ConcurrentDictionary<string, CachedNode>();

        private Thread _poll;

        public bool OpcConnection => _client.Connected;

        public MainBBmDevice MainBBm { get; } = new MainBBmDevice();
        public BmBaseDevice BBm { get; } = new BmBaseDevice("BBm");
        public BmBaseDevice TBm { get; } = new BmBaseDevice("TBm");
        public MdDevice Md { get; } = new MdDevice();
        public TopFhjDevice TopFhj { get; } = new TopFhjDevice();
        public TBmFhjDevice TBmFhj { get; } = new TBmFhjDevice();
        public List<GzBaseDevice> GtList { get; } = GzBaseDevice.CreateList(1, 17);
        public YmDevice Ym { get; } = new YmDevice();
        public BatchManager Batch { get; } = new BatchManager();

        /// <summary>
        /// 连接 PLC，并启动后台轮询
        /// </summary>
        public void Start()
        {
            try
            {
                _client.Connect(SysParam.PlcEndpoint);
            }
            catch (Exception ex)
            {
                LogHelper.Error("PLC连接失败，" + ex.Message);
            }
            // A second Start only retries the connection; the polling thread is created once and,
            // as a background thread, does not keep the process alive.
            if (_poll != null) return;
            _poll = new Thread(() =>
            {
                while (true)
                {
                    Poll();
                    Thread.Sleep(300);
                }
            }) { IsBackground = true, Name = "PlcPoll" };
            _poll.Start();
        }

        /// <summary>
        /// 刷新一次所有已读过的节点
        /// </summary>
        public void Poll()
        {
            // While disconnected the cache keeps its last values instead of being cleared.
            if (!OpcConnection) return;
            foreach (CachedNode node in _cache.Values)
            {
                // A failing node is logged and keeps its old value, so one bad node does not stop
                // the rest of the round.
                try
                {
                    node.Value = node.Read();
                }
                catch (Exception ex)
                {
                    LogHelper.Error("读取节点" + node.NodeId + "异常，" + ex.Message);
                }
            }
        }

        public T ReadItemValue<T>(string nodeId) => _client.Read<T>(nodeId);

        public T[] ReadItemValueArray<T>(string nodeId) => _client.ReadArray<T>(nodeId);

        public bool WriteItemValue<T>(string nodeId, T value) => Write(nodeId, value, () => _client.Write(nodeId, value));

        public bool WriteItemValueArray<T>(string nodeId, T[] values) => Write(nodeId, values, () => _client.WriteArray(nodeId, values));

        /// <summary>
        /// 写节点：PLC 拒绝的写入返回 false；PLC 未连接时抛出客户端的异常，由界面提示
        /// </summary>
        private bool Write(string nodeId, object value, Action write)
        {
            // The filter is checked after the write throws: while connected the error is logged
            // and false returned; once the connection is down the exception leaves this method for
            // the caller.
            try
            {
                write();
            }
            catch (Exception ex) when (OpcConnection)
            {
                LogHelper.Error("写入节点" + nodeId + "异常，" + ex.Message);
                return false;
            }
            // Only nodes already in the cache are updated; arrays are cloned so later changes to
            // the caller's array do not show up in the cached value.
            if (_cache.TryGetValue(nodeId, out CachedNode node)) node.Value = value is Array array ? array.Clone() : value;
            return true;
        }

        /// <summary>
        /// 节点最近一次轮询的值；第一次用到的节点加入轮询，并立即读一次
        /// </summary>
        internal T Cached<T>(string nodeId, Func<T> read)
        {
            CachedNode node = _cache.GetOrAdd(nodeId, id =>
            {
                var added = new CachedNode { NodeId = id, Read = () => read() };
                try
                {
                    if (OpcConnection) added.Value = read();
                }
                catch (Exception ex)
                {
                    LogHelper.Error("读取节点" + id + "异常，" + ex.Message);
                }
                return added;
            });
            // Returns default when the node has no value yet, for example false for a bool first
            // used while disconnected, or when the stored value is of another type.
            return node.Value is T value ? value : default;
        }

        private class CachedNode
        {
            public string NodeId;
            public Func<object> Read;
            /// <summary>
            /// volatile because the poll thread writes this while UI threads read it.
            /// </summary>
            public volatile object Value;
        }
    }
}

/*
 * Base for device objects mapped to one PLC data block: property getters pass their own name
 * through CallerMemberName, so each property reads the node named after it from DeviceManager's
 * cache, while Set and Command write through at once.
 */
using System.Runtime.CompilerServices;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// PLC 数据块的缓存：属性为轮询读到的值，Set 立即写入节点
    /// 节点：ns=3;s="数据块"."成员"，成员名即属性名
    /// </summary>
    public abstract class PlcEntity
    {
        protected PlcEntity(string block)
        {
            Block = block;
        }

        /// <summary>
        /// 数据块名
        /// </summary>
        public string Block { get; }

        /// <summary>
        /// For block DB_Gz3 and member Speed this gives ns=3;s="DB_Gz3"."Speed".
        /// </summary>
        public string NodeId(string member) => $"ns=3;s=\"{Block}\".\"{member}\"";

        protected T Get<T>([CallerMemberName] string member = null)
        {
            string node = NodeId(member);
            return DeviceManager.Instance.Cached(node, () => DeviceManager.Instance.ReadItemValue<T>(node));
        }

        protected T[] GetArray<T>([CallerMemberName] string member = null)
        {
            string node = NodeId(member);
            return DeviceManager.Instance.Cached(node, () => DeviceManager.Instance.ReadItemValueArray<T>(node));
        }

        /// <summary>
        /// Set takes the member name explicitly, so callers pass nameof of the matching property to
        /// write the same node it reads.
        /// </summary>
        protected bool Set<T>(string member, T value) => DeviceManager.Instance.WriteItemValue(NodeId(member), value);

        protected bool SetArray<T>(string member, T[] values) => DeviceManager.Instance.WriteItemValueArray(NodeId(member), values);

        /// <summary>
        /// 命令：写 true，由 PLC 执行
        /// </summary>
        protected bool Command(string member) => Set(member, true);
    }
}

using Newtonsoft.Json;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// 生产任务
    /// </summary>
    public class Batch
    {
        public int Id { get; set; }

        /// <summary>
        /// 产品长度(mm)
        /// </summary>
        public int ProductLength { get; set; }

        /// <summary>
        /// 产品宽度(mm)
        /// </summary>
        public int ProductWidth { get; set; }

        /// <summary>
        /// 产品高度(mm)
        /// </summary>
        public int ProductHeight { get; set; }

        /// <summary>
        /// 生产数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 1凸边框，0凹边框
        /// </summary>
        public int MaleFlag { get; set; }

        /// <summary>
        /// 各层的值(JSON，见 BatchContent)
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 0待生产，1生产中，2生产完成
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 导入的排产任务Id，手动输入为0
        /// </summary>
        public int ImstaskId { get; set; }

        /// <summary>
        /// 边框类型
        /// </summary>
        public string MaleFlagText => MaleFlag == 1 ? "凸边框" : "凹边框";

        /// <summary>
        /// 状态
        /// </summary>
        public string StateText => State == 0 ? "待生产" : State == 1 ? "生产中" : "生产完成";

        /// <summary>
        /// 各层的值转为 Content 文本
        /// </summary>
        public string SerializeContent(BatchContent content)
        {
            return JsonConvert.SerializeObject(content);
        }

        /// <summary>
        /// Content 文本转为各层的值，Content 为空时返回 null
        /// </summary>
        public BatchContent GetContnet()
        {
            if (string.IsNullOrEmpty(Content))
            {
                return null;
            }
            return JsonConvert.DeserializeObject<BatchContent>(Content);
        }
    }

    /// <summary>
    /// 生产任务各层的值
    /// </summary>
    public class BatchContent
    {
        /// <summary>
        /// 底玻镁板厚度、总长度、宽度
        /// </summary>
        public float BBmHeight { get; set; }
        public float BBmLength { get; set; }
        public float BBmWidth { get; set; }

        /// <summary>
        /// 面玻镁板厚度、总长度、宽度
        /// </summary>
        public float TBmHeight { get; set; }
        public float TBmLength { get; set; }
        public float TBmWidth { get; set; }

        /// <summary>
        /// 岩棉条长度、宽度、厚度
        /// </summary>
        public float YmLength { get; set; }
        public float YmWidth { get; set; }
        public float YmHeight { get; set; }

        /// <summary>
        /// 容重比
        /// </summary>
        public float Ym1 { get; set; }

        /// <summary>
        /// 北补强通道号(1-6)
        /// </summary>
        public int Ym2 { get; set; }

        /// <summary>
        /// 南补强通道号(7-12)
        /// </summary>
        public int Ym3 { get; set; }

        /// <summary>
        /// 是否使用底玻镁、岩棉、面玻镁、翻转(1使用)
        /// </summary>
        public int UseBBmFlag { get; set; }
        public int UseYmFlag { get; set; }
        public int UseTBmFlag { get; set; }
        public int UseTopFlag { get; set; }
    }
}

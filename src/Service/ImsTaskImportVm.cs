namespace Com.Welrivex.Service
{
    /// <summary>
    /// 排产任务导入到生产任务窗体的值；文本值为空表示需人工输入
    /// </summary>
    public class ImsTaskImportVm
    {
        /// <summary>
        /// 生产数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 产品长度、宽度、高度，规格无法识别时为 null
        /// </summary>
        public int? ProductLength { get; set; }
        /// <summary>
        /// Width and height, like length, stay null when the spec does not match.
        /// </summary>
        public int? ProductWidth { get; set; }
        public int? ProductHeight { get; set; }

        /// <summary>
        /// 1凸边框，0凹边框
        /// </summary>
        public int MaleFlag { get; set; }

        /// <summary>
        /// 是否使用底玻镁、面玻镁、岩棉、翻转
        /// </summary>
        public bool UseBBm { get; set; }
        /// <summary>
        /// CreateVm always sets UseYm true and sets UseTop equal to UseTBm.
        /// </summary>
        public bool UseTBm { get; set; }
        public bool UseYm { get; set; }
        public bool UseTop { get; set; }

        /// <summary>
        /// 底玻镁板厚度、总长度、宽度
        /// </summary>
        public string BBmHeight { get; set; }
        /// <summary>
        /// Text values are strings so that null can mark a field that needs manual input.
        /// </summary>
        public string BBmLength { get; set; }
        public string BBmWidth { get; set; }

        /// <summary>
        /// 面玻镁板厚度、总长度、宽度
        /// </summary>
        public string TBmHeight { get; set; }
        /// <summary>
        /// These stay null when the top board is not used.
        /// </summary>
        public string TBmLength { get; set; }
        public string TBmWidth { get; set; }

        /// <summary>
        /// 岩棉条长度、宽度、厚度
        /// </summary>
        public string YmLength { get; set; }
        public string YmWidth { get; set; }
        public string YmHeight { get; set; }

        /// <summary>
        /// 容重比、北补强通道号、南补强通道号
        /// </summary>
        public string Ym1 { get; set; }
        /// <summary>
        /// CreateVm never sets these two, so they always stay null after an import.
        /// </summary>
        public string Ym2 { get; set; }
        public string Ym3 { get; set; }
    }
}

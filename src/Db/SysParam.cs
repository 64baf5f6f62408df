/*
 * Reads the station, database path and PLC endpoint from appSettings once, when the class is first
 * used, and falls back to built-in defaults. The properties have setters, so they can be
 * overridden at run time.
 */
using System;
using System.Configuration;
using System.IO;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// 系统参数：App.config 的 appSettings
    /// </summary>
    public static class SysParam
    {
        /// <summary>
        /// 工位
        /// </summary>
        public static EmSysPosition SysPosition { get; set; } =
            (EmSysPosition)Enum.Parse(typeof(EmSysPosition), Setting("SysPosition", nameof(EmSysPosition.Main)));

        /// <summary>
        /// 数据库文件
        /// </summary>
        public static string DbPath { get; set; } =
            Setting("DbPath", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program.db"));

        /// <summary>
        /// PLC 的 OPC UA 地址
        /// </summary>
        public static string PlcEndpoint { get; set; } = Setting("PlcEndpoint", "opc.tcp://127.0.0.1:4840");

        private static string Setting(string key, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[key];
            // A missing or empty key returns the default. SysPosition text that Enum.Parse cannot
            // read, such as an unknown name, throws during class initialisation.
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }

    /// <summary>
    /// 工位
    /// </summary>
    public enum EmSysPosition
    {
        Main,
        Md,
        Top,
        TBm,
        BBm,
        Bottom,
        TBottom,
        Forth,
        Left,
    }
}

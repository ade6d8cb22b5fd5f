/*
 * Holds one read-only name and value pair, with a type tag, for a statistics event. The
 * constructor caps the value at 255 characters. The two-argument constructor sets the type to
 * None.
 */
using System;

namespace StatService
{
    /// <summary>
    /// Параметры события в домене (пакете) статистики
    /// </summary>
    public class SoftwareStatisticsEventParam
    {
        private readonly string m_name;
        private readonly SoftwareStatisticsEventParamType m_paramType;
        private readonly string m_value;

        /// <param name="name">Имя</param>
        /// <param name="value">Значение</param>
        /// <param name="type">Тип</param>
        public SoftwareStatisticsEventParam(string name, string value, SoftwareStatisticsEventParamType type)
        {
            m_name = name;
            // A 300-character value keeps only its first 255 characters; null and empty values are
            // stored unchanged.
            if (!String.IsNullOrEmpty(value) && value.Length > 255)
            {
                m_value = value.Remove(255);
            }
            else
            {
                m_value = value;
            }
            m_paramType = type;
        }
        /// <param name="name">Имя</param>
        /// <param name="value">Значение</param>
        public SoftwareStatisticsEventParam(string name, string value)
            : this(name, value, SoftwareStatisticsEventParamType.None)
        { }
        public string Name
        {
            get { return m_name; }
        }
        public string Value
        {
            get { return m_value; }
        }
        public SoftwareStatisticsEventParamType ParamType
        {
            get { return m_paramType; }
        }
    }
}

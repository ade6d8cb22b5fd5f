/*
 * Holds one statistics event and serialises it. Parameters are collected in insertion order, each
 * tagged as text or numeric. WriteToXml writes the event's attributes and then one param child per
 * parameter. Numbers and the time use the invariant culture, so the server gets the same format on
 * any locale.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace StatService
{
    /// <summary>
    /// An event for the statistics server: name, time, value and parameters. WriteToXml gives one
    /// &lt;event&gt; element; its installation and execution attributes are empty until the tracker
    /// has its keys, and FixCurrentXml fills them in before the first send.
    /// </summary>
    public class SoftwareStatisticsEvent
    {
        private readonly string m_name;
        private readonly DateTime m_time;
        private readonly int m_id;
        private readonly List<SoftwareStatisticsEventParam> m_params = new List<SoftwareStatisticsEventParam>();

        public SoftwareStatisticsEvent(string name, DateTime time)
            : this(name, time, 0)
        { }

        /// <param name="id">Номер события (app-failure передаёт Int32.MaxValue)</param>
        public SoftwareStatisticsEvent(string name, DateTime time, int id)
        {
            m_name = name;
            m_time = time;
            m_id = id;
        }

        /// <summary>
        /// Optional: when null, the value attribute is left out entirely rather than written empty.
        /// </summary>
        public string Value { get; set; }

        public void AddParam(string name, string value)
        {
            m_params.Add(new SoftwareStatisticsEventParam(name, value, SoftwareStatisticsEventParamType.Text));
        }

        public void AddParam(string name, int value)
        {
            // Invariant formatting gives, for example, "-5" for -5 on every locale, and the
            // parameter is tagged Numeric.
            m_params.Add(new SoftwareStatisticsEventParam(name, value.ToString(CultureInfo.InvariantCulture), SoftwareStatisticsEventParamType.Numeric));
        }

        public void WriteToXml(XmlWriter xmlWriter, SoftwareStatisticsTracker tracker)
        {
            xmlWriter.WriteStartElement("event");
            xmlWriter.WriteAttributeString("name", m_name);
            // 24-hour clock with seconds and no zone suffix; the DateTime is written as given,
            // whatever its Kind.
            xmlWriter.WriteAttributeString("time", m_time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            xmlWriter.WriteAttributeString("id", m_id.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteAttributeString("installation", tracker.InstallationKey ?? string.Empty);
            xmlWriter.WriteAttributeString("execution", tracker.ExecutionKey ?? string.Empty);
            if (Value != null)
                xmlWriter.WriteAttributeString("value", Value);
            foreach (SoftwareStatisticsEventParam param in m_params)
            {
                xmlWriter.WriteStartElement("param");
                xmlWriter.WriteAttributeString("name", param.Name);
                // The enum's name, so the server receives Text or Numeric.
                xmlWriter.WriteAttributeString("type", param.ParamType.ToString());
                // A null parameter value becomes an empty attribute, unlike the event's own Value,
                // which is omitted when null.
                xmlWriter.WriteAttributeString("value", param.Value ?? string.Empty);
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
        }
    }
}

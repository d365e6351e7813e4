// Stand-in for the sections and report objects of CrystalDecisions.CrystalReports.Engine and for
// CrystalDecisions.Shared.ReportObjectKind (the report engine is not served). Each object reads and
// writes the XML element it came from.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    /// <summary>
    /// The Crystal enum has more kinds, such as BoxObject, LineObject and PictureObject; here
    /// Create throws for any kind name outside these four.
    /// </summary>
    public enum ReportObjectKind
    {
        FieldObject,
        TextObject,
        FieldHeadingObject,
        SubreportObject
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
        private readonly XElement _xml;

        internal Section(ReportDocument owner, XElement xml)
        {
            _xml = xml;
            ReportObjects = new ReportObjects(xml.Elements("Object").Select(o => ReportObject.Create(owner, o)).ToList());
        }

        public string Name
        {
            get { return (string)_xml.Attribute("name"); }
        }

        public ReportObjects ReportObjects { get; private set; }
    }

    /// <summary>
    /// Indexed only by position here; the Crystal collection also takes an object name.
    /// </summary>
    public class ReportObjects : ReadOnlyCollection<ReportObject>
    {
        internal ReportObjects(IList<ReportObject> list) : base(list)
        {
        }
    }

    public class ReportObject
    {
        internal readonly XElement _xml;

        internal ReportObject(XElement xml, ReportObjectKind kind)
        {
            _xml = xml;
            Kind = kind;
        }

        public string Name
        {
            get { return (string)_xml.Attribute("name"); }
        }

        public ReportObjectKind Kind { get; private set; }

        internal static ReportObject Create(ReportDocument owner, XElement xml)
        {
            ReportObjectKind kind = (ReportObjectKind)Enum.Parse(typeof(ReportObjectKind), (string)xml.Attribute("kind"));
            switch (kind)
            {
                case ReportObjectKind.TextObject:
                    return new TextObject(xml, kind);
                case ReportObjectKind.FieldHeadingObject:
                    return new FieldHeadingObject(xml);
                case ReportObjectKind.SubreportObject:
                    return new SubreportObject(owner, xml);
                default:
                    return new ReportObject(xml, kind);
            }
        }
    }

    public class TextObject : ReportObject
    {
        internal TextObject(XElement xml, ReportObjectKind kind) : base(xml, kind)
        {
        }

        public string Text
        {
            get { return _xml.Value; }
            set { _xml.Value = value ?? string.Empty; }
        }
    }

    public class FieldHeadingObject : TextObject
    {
        internal FieldHeadingObject(XElement xml) : base(xml, ReportObjectKind.FieldHeadingObject)
        {
        }
    }

    public class SubreportObject : ReportObject
    {
        private readonly ReportDocument _owner;

        internal SubreportObject(ReportDocument owner, XElement xml) : base(xml, ReportObjectKind.SubreportObject)
        {
            _owner = owner;
        }

        public string SubreportName
        {
            get { return (string)_xml.Attribute("subreport"); }
        }

        public ReportDocument OpenSubreport(string subreportName)
        {
            return _owner.OpenSubreport(subreportName);
        }
    }
}

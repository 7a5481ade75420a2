// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the XML element the stream is made of (name, namespace, attributes, child elements,
// text), with reading from an XmlReader and writing back to XML text.
using System.Collections.Generic;
using System.Text;
using System.Xml;
using agsXMPP.util;

namespace agsXMPP.Xml.Dom
{
    public class Element
    {
        private readonly List<KeyValuePair<string, string>> attributes = new List<KeyValuePair<string, string>>();
        private readonly List<Element> children = new List<Element>();

        public Element(string tagName, string ns = null)
        {
            TagName = tagName;
            Namespace = ns;
        }

        public string TagName { get; }
        public string Namespace { get; }
        /// <summary>Text content of the element.</summary>
        public string Value { get; set; }
        internal IList<Element> ChildNodes => children;

        public string GetAttribute(string name)
        {
            foreach (var a in attributes)
                if (a.Key == name)
                    return a.Value;
            return null;
        }

        public void SetAttribute(string name, string value)
        {
            attributes.RemoveAll(a => a.Key == name);
            if (value != null)
                attributes.Add(new KeyValuePair<string, string>(name, value));
        }

        /// <summary>Text of the first child element with this name, or null.</summary>
        public string GetTag(string name) => SelectSingleElement(name)?.Value;

        /// <summary>Sets the text of the child element with this name, adding it when missing.</summary>
        public void SetTag(string name, string value)
        {
            Element e = SelectSingleElement(name);
            if (e == null)
                AddChild(e = new Element(name));
            e.Value = value;
        }

        internal void RemoveTag(string name) => children.RemoveAll(c => c.TagName == name);

        internal Element SelectSingleElement(string name, string ns = null)
        {
            foreach (var c in children)
                if (c.TagName == name && (ns == null || c.Namespace == ns))
                    return c;
            return null;
        }

        internal Element AddChild(Element e)
        {
            children.Add(e);
            return e;
        }

        /// <summary>The child elements and text as XML.</summary>
        public string InnerXml
        {
            get
            {
                var sb = new StringBuilder();
                WriteContent(sb, Namespace);
                return sb.ToString();
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            Write(sb, null);
            return sb.ToString();
        }

        /// <summary>Writes the element; xmlns is written where it differs from the parent's.</summary>
        internal void Write(StringBuilder sb, string parentNs)
        {
            sb.Append('<').Append(TagName);
            if (Namespace != null && Namespace != parentNs)
                sb.Append(" xmlns=\"").Append(XmlEscape.Escape(Namespace)).Append('"');
            foreach (var a in attributes)
                sb.Append(' ').Append(a.Key).Append("=\"").Append(XmlEscape.Escape(a.Value)).Append('"');
            if (children.Count == 0 && string.IsNullOrEmpty(Value))
            {
                sb.Append("/>");
                return;
            }
            sb.Append('>');
            WriteContent(sb, Namespace ?? parentNs);
            sb.Append("</").Append(TagName).Append('>');
        }

        private void WriteContent(StringBuilder sb, string ns)
        {
            if (!string.IsNullOrEmpty(Value))
                sb.Append(XmlEscape.Escape(Value));
            foreach (var c in children)
                c.Write(sb, ns);
        }

        /// <summary>
        /// Makes the element for a start tag the reader is on: stanzas and the extension elements
        /// the client reads get their own classes, everything else is a plain Element.
        /// </summary>
        internal static Element FromReader(XmlReader r)
        {
            Element e = ElementFactory.Create(r.LocalName, r.NamespaceURI);
            if (r.MoveToFirstAttribute())
            {
                do
                {
                    if (r.Name != "xmlns" && r.Prefix != "xmlns")
                        e.SetAttribute(r.Name, r.Value);
                } while (r.MoveToNextAttribute());
                r.MoveToElement();
            }
            return e;
        }
    }
}

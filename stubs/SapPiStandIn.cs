// Stand-in for SAP PI's SOAP adapter in front of SAP ERP's function ZFM_MAINDATA_CLASS, which can't be had here.
// Serves SOAP 1.1 at the loopback prefix given as its argument (e.g. http://127.0.0.1:50000/), any path below it,
// and keeps the materials it was sent, by MATNR, for as long as it runs.
namespace declib.webservice.stubs {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public class SapPiStandIn {
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string RfcNamespace = "urn:sap-com:document:sap:rfc:functions";
        
        private static readonly XmlSerializer dataSerializer = new XmlSerializer(typeof(ZMMS003), new XmlRootAttribute("item") { Namespace = "" });
        
        private static readonly XmlSerializer returnSerializer = new XmlSerializer(typeof(ZMMT004), new XmlRootAttribute("item") { Namespace = "" });
        
        private static readonly XmlSerializerNamespaces noNamespaces = new XmlSerializerNamespaces(new XmlQualifiedName[] { XmlQualifiedName.Empty });
        
        private static readonly Dictionary<string, ZMMS003> materials = new Dictionary<string, ZMMS003>();
        
        public static void Main(string[] args) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Listening on " + args[0]);
            while (true) {
                HttpListenerContext context = listener.GetContext();
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager namespaces = new XmlNamespaceManager(request.NameTable);
                namespaces.AddNamespace("rfc", RfcNamespace);
                List<ZMMS003> data = new List<ZMMS003>();
                List<ZMMT004> rows = new List<ZMMT004>();
                foreach (XmlNode item in request.SelectNodes("//rfc:ZFM_MAINDATA_CLASS/IT_DATA/item", namespaces)) {
                    ZMMS003 material = (ZMMS003)dataSerializer.Deserialize(new XmlNodeReader(item));
                    data.Add(material);
                    rows.Add(Answer(material));
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream)) {
                    writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                    writer.WriteStartElement("soap", "Body", SoapNamespace);
                    writer.WriteStartElement("rfc", "ZFM_MAINDATA_CLASS.Response", RfcNamespace);
                    writer.WriteStartElement("IT_DATA", "");
                    foreach (ZMMS003 material in data) {
                        dataSerializer.Serialize(writer, material, noNamespaces);
                    }
                    writer.WriteEndElement();
                    writer.WriteStartElement("IT_RETURN", "");
                    foreach (ZMMT004 row in rows) {
                        returnSerializer.Serialize(writer, row, noNamespaces);
                    }
                    writer.WriteEndDocument();
                }
                context.Response.Close();
            }
        }
        
        private static ZMMT004 Answer(ZMMS003 material) {
            ZMMT004 row = new ZMMT004();
            row.MATNR = material.MATNR;
            if (string.IsNullOrEmpty(material.MATNR)) {
                row.TYPE = "E";
                row.MESSAGE = "Material number is missing";
            }
            else {
                row.TYPE = "S";
                row.MESSAGE = "Material " + material.MATNR + (materials.ContainsKey(material.MATNR) ? " changed" : " created");
                materials[material.MATNR] = material;
            }
            material.STATUS = row.TYPE;
            return row;
        }
    }
}

// Sends the materials of a CSV file (header row: ZMMS003 field names, then one material a row)
// and prints one line per IT_RETURN row. Usage: mono Example.exe URL FILE
namespace declib.webservice.example {
    using System;
    using System.Collections.Generic;
    using System.IO;
    
    
    public class Example {
        
        public static void Main(string[] args) {
            string[] lines = File.ReadAllLines(args[1]);
            string[] header = lines[0].Split(',');
            List<ZMMS003> data = new List<ZMMS003>();
            for (int i = 1; i < lines.Length; i++) {
                string[] values = lines[i].Split(',');
                Dictionary<string, string> fields = new Dictionary<string, string>();
                for (int j = 0; j < header.Length && j < values.Length; j++) {
                    fields[header[j]] = values[j];
                }
                data.Add(new ZMMS003(fields));
            }
            ZMMS003[] IT_DATA = data.ToArray();
            ZMMT004[] IT_RETURN = new ZMMT004[0];
            new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(args[0]).SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(ref IT_DATA, ref IT_RETURN);
            foreach (ZMMT004 row in IT_RETURN) {
                Console.WriteLine(row.MATNR + "\t" + row.TYPE + "\t" + row.MESSAGE);
            }
        }
    }
}

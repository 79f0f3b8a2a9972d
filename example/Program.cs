/*
 * Fills a SERVERPART from the command line, then prints its table name, the fields flagged as
 * modified, its encrypted key read back into a fresh object, and a copy round-tripped through a
 * data contract.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;

namespace SuperMap.RealEstate.FrameWork.Permission.Example
{
    /// <summary>
    /// 示例：dotnet run --project example -- &lt;id&gt; &lt;name&gt;
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            ISERVERPART serverpart = new SERVERPART();
            // Needs two arguments: a missing one throws IndexOutOfRangeException, and a
            // non-integer id throws FormatException.
            serverpart.SERVERPART_ID = int.Parse(args[0]);
            serverpart.SERVERPART_NAME = args[1];

            Console.WriteLine("table: " + TableSchema_SERVERPART.TableName);
            // Each IModifySERVERPART property is cast to bool and has "Modify_" cut from its name,
            // so each must be a bool whose name starts with that prefix.
            string[] changed = typeof(IModifySERVERPART).GetProperties()
                .Where(flag => (bool)flag.GetValue(serverpart))
                .Select(flag => flag.Name.Substring("Modify_".Length))
                .ToArray();
            Console.WriteLine("changed: " + string.Join(", ", changed));

            Console.WriteLine("encrypted key: " + serverpart.SERVERPART_ID_Encrypt);
            ISERVERPART received = new SERVERPART();
            // Only the encrypted form is copied, so the ID printed next comes from that value
            // alone.
            received.SERVERPART_ID_Encrypt = serverpart.SERVERPART_ID_Encrypt;
            Console.WriteLine("key read back: " + received.SERVERPART_ID);

            DataContractSerializer serializer = new DataContractSerializer(typeof(SERVERPART));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, serverpart);
                // Rewinds the stream so ReadObject starts at what WriteObject just wrote.
                stream.Position = 0;
                SERVERPART copy = (SERVERPART)serializer.ReadObject(stream);
                Console.WriteLine("through a data contract: " + copy.SERVERPART_NAME + " " + copy.SERVERPART_ID);
            }
        }
    }
}

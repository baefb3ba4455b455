/*
 * Exercises the public GDProtoBuf entry points on one MemoryStream. Main fills a reply, Serialize
 * writes it, the stream is rewound, and Deserialize builds a fresh object. That object's fields
 * are printed beside the hex dump, so any field lost on the way shows as a mismatch.
 */
using System;
using System.IO;
using meldelin;
using MessageDef;

// Writes an item list reply with two pieces of equipment through GDProtoBuf, prints the bytes,
// then reads them back and prints what came back.
class Program
{
    static void Main()
    {
        var reply = new Recv_Msg_C_GetItems { ret = 0, end = true };
        reply.equipment_list.Add(new Recv_Msg_C_GetItems.EquipmentInfo
        {
            id = 1001, index = 7, grade = 3, item_new = true,
            main_attr = new byte[] { 1, 2 }, attr = new byte[0], legend_attr = new byte[0],
            main_attr_type = 2, main_attr_value = 1.5f, collection = 1,
        });
        // The second entry sets item_lock instead of item_new and leaves collection unset, so the
        // two printed lines differ in which flags are true.
        reply.equipment_list.Add(new Recv_Msg_C_GetItems.EquipmentInfo
        {
            id = 1002, index = 9, grade = 5, item_lock = true,
            main_attr = new byte[] { 3 }, attr = new byte[] { 4, 5 }, legend_attr = new byte[] { 6 },
            main_attr_type = 1, main_attr_value = 20f,
        });
        reply.equipment_list[1].equip_set.Add(2);

        using (var stream = new MemoryStream())
        {
            GDProtoBuf.Serialize(stream, reply);
            Console.WriteLine("wrote {0} bytes: {1}", stream.Length, BitConverter.ToString(stream.ToArray()));

            // Serialize leaves the position at the end of the written bytes; without the rewind,
            // the read would start past the data.
            stream.Position = 0;
            var back = GDProtoBuf.Deserialize<Recv_Msg_C_GetItems>(stream);
            Console.WriteLine("read ret={0} end={1} items={2}", back.ret, back.end, back.equipment_list.Count);
            foreach (var item in back.equipment_list)
            {
                Console.WriteLine("  id={0} index={1} grade={2} new={3} lock={4} main_attr={5} attr_type={6} attr_value={7} equip_set=[{8}]",
                    item.id, item.index, item.grade, item.item_new, item.item_lock,
                    BitConverter.ToString(item.main_attr), item.main_attr_type, item.main_attr_value,
                    string.Join(",", item.equip_set));
            }
        }
    }
}

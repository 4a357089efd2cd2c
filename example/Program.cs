/*
 * Builds a TSM_HERO_BUFFLIST holding two THeroBuff entries and serializes it through an
 * ArenaRoom20130903 model into memory. It prints the bytes as space-separated hex pairs, then
 * deserializes the same bytes with the same model and prints each buff read back.
 */
using System;
using System.IO;
using PROTO_ARENA_BUFF;

// Writes a hero's buff list the way a caller of the library does, then reads it back.
public static class Program
{
    public static void Main()
    {
        var model = new ArenaRoom20130903();
        var message = new TSM_HERO_BUFFLIST();
        message.buffs.Add(new THeroBuff { id = 1, stdid = 1001, dura = 30, sourceid = 7 });
        message.buffs.Add(new THeroBuff { id = 2, stdid = 2002, dura = 300, sourceid = 8 });

        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, message);
            bytes = stream.ToArray();
        }
        Console.WriteLine("bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        using (var stream = new MemoryStream(bytes))
        {
            // Passing null as the existing value makes the model build a new object, and the cast
            // is needed because Deserialize returns object.
            var back = (TSM_HERO_BUFFLIST)model.Deserialize(stream, null, typeof(TSM_HERO_BUFFLIST));
            foreach (var buff in back.buffs)
                Console.WriteLine("buff id={0} stdid={1} dura={2} sourceid={3}", buff.id, buff.stdid, buff.dura, buff.sourceid);
        }
    }
}

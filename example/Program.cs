// The host's part, as the game client does it: load the config tables, write and read wire
// messages, and start the resource explorer service.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Bright.Serialization;
using DorraTo.ResExplorer.Resource;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using UnityEngine.AddressableAssets;

static class Program
{
    /// <summary>
    /// Main picks a command from the first argument, and each case also checks the exact argument
    /// count. A known command with the wrong count therefore falls through to the usage line and
    /// exit code 2, like an unknown one. Empty args give null, which matches no case. Each finished
    /// command returns 0.
    /// </summary>
    static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "tables" when args.Length == 2:
                PrintTables(args[1]);
                return 0;
            case "encode" when args.Length == 4:
                // args[2] is the JSON text itself, not a path. The parser gets a recursion limit
                // of 100 and the registry, so Any fields in the JSON can name any message type in
                // Messages. The binary form is then written to args[3].
                var message = new JsonParser(new JsonParser.Settings(100, Registry)).Parse(args[2], FindMessage(args[1]));
                File.WriteAllBytes(args[3], message.ToByteArray());
                return 0;
            case "decode" when args.Length == 3:
                var parsed = FindMessage(args[1]).Parser.ParseFrom(File.ReadAllBytes(args[2]));
                // The formatter runs with formatDefaultValues off and uses the same registry, so
                // packed Any frames print as the messages they hold.
                Console.WriteLine(new JsonFormatter(new JsonFormatter.Settings(false, Registry)).Format(parsed));
                return 0;
            case "resources" when args.Length == 4:
                PrintResources(args[1], args[2], args[3]);
                return 0;
            default:
                Console.Error.WriteLine("usage: tables <dir> | encode <Message> <json> <file> | decode <Message> <file> | resources <keysFile> <prefix> <end>");
                return 2;
        }
    }

    static void PrintTables(string dir)
    {
        // Tables calls this loader once per table with the table's file name, and the loader reads
        // dir/name.bytes. A missing file throws from File.ReadAllBytes and stops the whole load.
        var tables = new cfg.Tables(name => new ByteBuf(File.ReadAllBytes(Path.Combine(dir, name + ".bytes"))));
        foreach (var property in typeof(cfg.Tables).GetProperties())
        {
            var table = property.GetValue(tables);
            // This relies on every public property of Tables holding a table object whose DataList
            // property is an IList of rows.
            var rows = (IList)table.GetType().GetProperty("DataList").GetValue(table);
            Console.WriteLine($"{property.Name}: {rows.Count} rows");
            foreach (var row in rows)
            {
                // Each row prints through its own ToString, for example "{ Id:100,Name:slime,}".
                Console.WriteLine("  " + row);
            }
        }
    }

    // Every message of the library, so that the Any frames of a battle record are written and
    // printed as the messages they hold.
    static readonly MessageDescriptor[] Messages = typeof(cfg.Tables).Assembly.GetTypes()
        .Where(type => typeof(IMessage).IsAssignableFrom(type) && !type.IsInterface)
        .Select(type => (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null))
        .ToArray();

    /// <summary>
    /// Static fields initialise in textual order. Messages must stay above this line, or
    /// FromMessages would receive null.
    /// </summary>
    static readonly TypeRegistry Registry = TypeRegistry.FromMessages(Messages);

    /// <summary>
    /// The match is on the short CLR class name, so the first of two types with the same name in
    /// different namespaces wins. An unknown name throws ArgumentException, which Main lets escape.
    /// </summary>
    static MessageDescriptor FindMessage(string name) =>
        Messages.FirstOrDefault(descriptor => descriptor.ClrType.Name == name)
        ?? throw new ArgumentException("no message named " + name);

    static void PrintResources(string keysFile, string prefix, string end)
    {
        // Each line of the file becomes one key of a single new locator.
        Addressables.AddResourceLocator(File.ReadAllLines(keysFile));
        var service = new ExplorerResourceService();
        // ServiceReady has to come first; the tests show the service returns nothing before it
        // runs.
        service.ServiceReady();
        foreach (var key in service.GetResourcePath(prefix, end))
        {
            Console.WriteLine(key);
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the host's part for VirtualServer: sends each request named on the command line, plays
/// frames until the replies have come, and prints each reply's class name and protobuf bytes.
/// </summary>
public static class Program
{
    static readonly string[] DefaultRequests = { "GetMailAmountPacket", "PingPacket", "HintPacketBc" };

    public static void Main(string[] args)
    {
        var server = new VirtualServer();
        server.Connect("localhost", 0);
        var replies = new List<object>();
        var requests = new List<object>();
        Assembly packets = typeof(Packet.PingPacket).Assembly;
        foreach (string name in args.Length > 0 ? args : DefaultRequests)
        {
            Type request = packets.GetType("Packet." + name);
            if (request == null)
            {
                Console.WriteLine(name + ": no packet class of that name, skipped");
                continue;
            }
            // The reply is the request's class name plus "Res" where that class exists; a
            // broadcast or loopback comes back as its own class.
            Type reply = packets.GetType("Packet." + name + "Res") ?? request;
            typeof(Program).GetMethod("Hook", BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(reply).Invoke(null, new object[] { server, replies });
            requests.Add(Activator.CreateInstance(request));
        }

        foreach (object request in requests)
        {
            server.SendPacket(request);
        }
        float giveUp = Time.time + 3f;
        while (replies.Count < requests.Count && Time.time < giveUp)
        {
            EngineLoop.PlayFrame(0.05f);
        }

        foreach (object reply in replies)
        {
            var bytes = new MemoryStream();
            ProtoBuf.Serializer.NonGeneric.Serialize(bytes, reply);
            Console.WriteLine(reply.GetType().Name + ": " + (bytes.Length == 0 ? "(no bytes)" : BitConverter.ToString(bytes.ToArray()).Replace('-', ' ')));
        }
        if (replies.Count < requests.Count)
        {
            Console.WriteLine((requests.Count - replies.Count) + " request(s) got no reply");
        }
    }

    static void Hook<T>(VirtualServer server, List<object> replies)
    {
        server.AddHook<T>(null, reply => replies.Add(reply));
    }
}

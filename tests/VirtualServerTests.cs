/*
 * Drives VirtualServer through its hook API while playing the engine loop by hand. The tests check
 * that Connect answers at once, that replies reach hooks only after enough scaled time, that
 * broadcasts arrive during SendPacket, that removed hooks stay silent, and that an unhandled
 * packet is ignored. Replies ride on coroutines, so Play advances Time.time in 0.05 s frames. Time
 * and the coroutine list are static and shared by every test, so a test that changes timeScale
 * must restore it.
 */
using System;
using Packet;
using UnityEngine;
using Xunit;

public class VirtualServerTests
{
    /// <summary>
    /// Does the host's part: plays frames of 0.05 s until this much scaled time has gone by.
    /// </summary>
    static void Play(float seconds)
    {
        // The end is measured from the current scaled time, which earlier tests have already
        // advanced, so only the difference matters.
        float end = Time.time + seconds;
        // The last frame may pass the end by less than one frame's step.
        while (Time.time < end)
        {
            EngineLoop.PlayFrame(0.05f);
        }
    }

    static VirtualServer ConnectedServer()
    {
        var server = new VirtualServer();
        // The tests pass localhost and port 0.
        server.Connect("localhost", 0);
        return server;
    }

    [Fact]
    public void ConnectOpensNoSocketAndAnswersTrue()
    {
        var server = new VirtualServer();
        bool? answer = null;
        server.ConnectResponse = connected => answer = connected;

        server.Connect("localhost", 0);
        Assert.True(answer);
        Assert.True(server.IsConnected);

        server.Disconnect();
        Assert.False(server.IsConnected);
    }

    [Fact]
    public void RequestIsAnsweredAtItsReplyHookAfterFrames()
    {
        var server = ConnectedServer();
        GetMailAmountPacketRes reply = null;
        // The last argument is 1 here; the test expects this hook to be gone from GetAllHooks once
        // the reply is delivered.
        server.AddHook<GetMailAmountPacketRes>(null, res => reply = res, 1);

        server.SendPacket(new GetMailAmountPacket());
        // Nothing arrives during SendPacket; the reply waits on a coroutine that a later frame
        // resumes.
        Assert.Null(reply);

        Play(0.2f);
        Assert.NotNull(reply);
        Assert.Empty(server.GetAllHooks());
    }

    [Fact]
    public void PingIsAnsweredWithTheRequestsTimeAfterTwoSeconds()
    {
        var server = ConnectedServer();
        PingPacketRes reply = null;
        server.AddHook<PingPacketRes>(null, res => reply = res);

        server.SendPacket(new PingPacket { time = 12.5f });
        // At 1.9 s the two-second wait is not over yet; 0.2 s more crosses it.
        Play(1.9f);
        Assert.Null(reply);

        Play(0.2f);
        Assert.Equal(12.5f, reply.time);
    }

    [Fact]
    public void PingIsNotAnsweredWhileTimeStands()
    {
        var server = ConnectedServer();
        PingPacketRes reply = null;
        server.AddHook<PingPacketRes>(null, res => reply = res);
        // With timeScale 0, PlayFrame adds nothing to Time.time, so a WaitForSeconds never ends,
        // even after 100 one-second frames.
        Time.timeScale = 0f;
        try
        {
            server.SendPacket(new PingPacket());
            for (int frame = 0; frame < 100; frame++)
            {
                EngineLoop.PlayFrame(1f);
            }
            Assert.Null(reply);
        }
        finally
        {
            // Restored in finally because Time is static and later tests rely on time moving.
            Time.timeScale = 1f;
        }
    }

    [Fact]
    public void LoopbackGivesBackTheSameObjectAfterATenthOfASecond()
    {
        var server = ConnectedServer();
        var sent = new LoopbackPacket();
        LoopbackPacket received = null;
        server.AddHook<LoopbackPacket>(null, packet => received = packet);

        server.SendPacket(sent);
        // 0.05 s falls short of the 0.1 s delay; after 0.1 s more, the very same instance comes
        // back.
        Play(0.05f);
        Assert.Null(received);

        Play(0.1f);
        Assert.Same(sent, received);
    }

    [Fact]
    public void BroadcastReachesItsHookBeforeSendPacketReturns()
    {
        var server = ConnectedServer();
        HintPacketBc hint = null;
        server.AddHook<HintPacketBc>(null, packet => hint = packet);

        // No frames are played: the broadcast must be dispatched within SendPacket itself.
        server.SendPacket(new HintPacketBc());

        Assert.NotNull(hint);
    }

    [Fact]
    public void RemovedHooksGetNothingAndGetAllHooksListsTheRest()
    {
        var server = ConnectedServer();
        int mailReplies = 0, hints = 0;
        server.AddHook<GetMailAmountPacketRes>(null, res => mailReplies++, 5);
        server.AddHook<GetMailAmountPacketRes>(null, res => mailReplies++, 5);
        server.AddHook<HintPacketBc>(null, packet => hints++, 5);
        // GetAllHooks lists hooks in the order they were added, with duplicates kept.
        Assert.Equal(new[] { "GetMailAmountPacketRes", "GetMailAmountPacketRes", "HintPacketBc" },
            server.GetAllHooks().ConvertAll(hook => hook.typeName));

        // Removing by type name drops both mail-reply hooks at once.
        server.RemoveHook("GetMailAmountPacketRes");
        server.SendPacket(new GetMailAmountPacket());
        server.SendPacket(new HintPacketBc());
        Play(0.2f);
        Assert.Equal(0, mailReplies);
        Assert.Equal(1, hints);
        Assert.Single(server.GetAllHooks());

        server.RemoveAllHooks();
        server.SendPacket(new HintPacketBc());
        // No frame is needed because broadcasts are delivered within SendPacket; the count staying
        // at 1 shows that RemoveAllHooks worked.
        Assert.Equal(1, hints);
        Assert.Empty(server.GetAllHooks());
    }

    [Fact]
    public void PacketThatPacketTypeLacksGetsNoReplyAndThrowsNothing()
    {
        var server = ConnectedServer();
        BuyWpPacketRes reply = null;
        server.AddHook<BuyWpPacketRes>(null, res => reply = res);

        // Record.Exception returns null when the call throws nothing.
        Assert.Null(Record.Exception(() => server.SendPacket(new BuyWpPacket())));
        Play(0.5f);

        Assert.Null(reply);
    }
}

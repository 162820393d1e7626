using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Common.ProcessMessageManagement;
using IXTATIX.Common;
using IXTATIX.Common.ProcessMessageManagement;
using Xunit;

namespace IXTATIX.Tests.Common
{
    public class DDCMediationTests
    {
        [Fact]
        public void RefreshTokenFromDDC_ReplacesTheToken()
        {
            RuntimeHelpers.RunClassConstructor(typeof(DDCMediation).TypeHandle);
            IMessageAssembler assembler = new MessageAssembler();
            assembler.AddOperation(CommandOperation.RefreshToken, new IntPtr(9), "{\"token\":\"new-token\",\"oldtoken\":\"old-token\"}");
            var done = new ManualResetEventSlim();
            EventHandler<ReceiveEventArgs> seen = (s, e) => done.Set();
            ((ProcessMessageManager)ProcessMessageManager.Default).OnReceive += seen;

            ProcessMessageManager.Default.Receive(new MessageUnit { Text = assembler.GetData(), MessageType = MessageType.Json });

            Assert.True(done.Wait(5000));
            ((ProcessMessageManager)ProcessMessageManager.Default).OnReceive -= seen;
            Assert.Equal("new-token", FrameworkInfomation.Token);
            Assert.Equal("old-token", FrameworkInfomation.OldToken);
        }
    }
}

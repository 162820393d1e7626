using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Common.ProcessMessageManagement;
using TALVILIO.Utils.Win32;
using Xunit;

namespace IXTATIX.Tests.Common
{
    public class ProcessMessageManagerTests
    {
        [Fact]
        public void AssembledOperation_IsAnalysedBackIntoTheSameCommand()
        {
            IMessageAssembler assembler = new ProcessMessageManager().MessageAssembler;
            assembler.AddOperation(CommandOperation.RefreshToken, new IntPtr(4660), "{\"token\":\"t2\",\"oldtoken\":\"t1\"}");

            MessageCommandBase command = new MessageAnalysiser().AnalysisMessage(assembler.GetData());

            OperationCommand operation = Assert.IsType<OperationCommand>(command);
            Assert.Equal(CommandOperation.RefreshToken, operation.Operation);
            Assert.Equal(new IntPtr(4660), operation.Sender);
            Assert.Equal("{\"token\":\"t2\",\"oldtoken\":\"t1\"}", operation.Msg);
        }

        [Fact]
        public void AssembledNotice_IsAnalysedAsNotice_AndTextThatIsNoMessageStaysUnknown()
        {
            IMessageAssembler assembler = new MessageAssembler();
            assembler.AddNotice(CommandNotice.Loaded, new IntPtr(7));
            IMessageAnalysiser analysiser = new MessageAnalysiser();

            NoticeCommand notice = Assert.IsType<NoticeCommand>(analysiser.AnalysisMessage(assembler.GetData()));
            UnknowCommand unknown = Assert.IsType<UnknowCommand>(analysiser.AnalysisMessage("hello"));

            Assert.Equal(CommandNotice.Loaded, notice.Notice);
            Assert.Equal("hello", unknown.Text);
        }

        [Fact]
        public void CopyDataMessage_IsHandedToOnReceive()
        {
            ProcessMessageManager manager = new ProcessMessageManager();
            MessageUnit received = null;
            var done = new ManualResetEventSlim();
            manager.OnReceive += (s, e) => { received = e.MessageUnit; done.Set(); };
            string json = "{\"Operation\":1}";
            var data = new COPYDATASTRUCT
            {
                dwData = (IntPtr)(int)MessageType.Json,
                cbData = Encoding.Default.GetBytes(json).Length,
                lpData = Marshal.StringToHGlobalAnsi(json)
            };
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(COPYDATASTRUCT)));
            Marshal.StructureToPtr(data, lParam, false);
            bool handled = false;

            manager.HandleMessages(new IntPtr(1), MessageConstant.WM_COPYDATA, new IntPtr(2), lParam, ref handled);

            Assert.True(done.Wait(5000));
            Marshal.FreeHGlobal(data.lpData);
            Marshal.FreeHGlobal(lParam);
            Assert.Equal(json, received.Text);
            Assert.Equal(MessageType.Json, received.MessageType);
            Assert.Equal(new IntPtr(2), received.Sender);
        }

        [Fact]
        public void CopyDataMessage_IsReadUpToItsByteCount()
        {
            ProcessMessageManager manager = new ProcessMessageManager();
            MessageUnit received = null;
            var done = new ManualResetEventSlim();
            manager.OnReceive += (s, e) => { received = e.MessageUnit; done.Set(); };
            string json = "{\"Operation\":1}";
            byte[] bytes = Encoding.Default.GetBytes(json + "{\"Operation\":2}");
            IntPtr buffer = Marshal.AllocHGlobal(bytes.Length + 1);
            Marshal.Copy(bytes, 0, buffer, bytes.Length);
            Marshal.WriteByte(buffer, bytes.Length, 0);
            var data = new COPYDATASTRUCT
            {
                dwData = (IntPtr)(int)MessageType.Json,
                cbData = Encoding.Default.GetBytes(json).Length,
                lpData = buffer
            };
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(COPYDATASTRUCT)));
            Marshal.StructureToPtr(data, lParam, false);
            bool handled = false;

            manager.HandleMessages(new IntPtr(1), MessageConstant.WM_COPYDATA, new IntPtr(2), lParam, ref handled);

            Assert.True(done.Wait(5000));
            Marshal.FreeHGlobal(buffer);
            Marshal.FreeHGlobal(lParam);
            Assert.Equal(json, received.Text);
        }

        [Fact]
        public void MessagesAreStillHandedOn_AfterSubscribersThrowTwice()
        {
            ProcessMessageManager manager = new ProcessMessageManager();
            var failedTwice = new ManualResetEventSlim();
            var handedOn = new ManualResetEventSlim();
            int failures = 0;
            manager.OnReceive += (s, e) =>
            {
                if (e.MessageUnit.Text == "bad")
                {
                    if (++failures == 1)
                        manager.Receive(new MessageUnit { Text = "bad", MessageType = MessageType.Text });
                    else
                        failedTwice.Set();
                    throw new InvalidOperationException();
                }
                handedOn.Set();
            };

            manager.Receive(new MessageUnit { Text = "bad", MessageType = MessageType.Text });
            Assert.True(failedTwice.Wait(5000));
            Thread.Sleep(200);
            manager.Receive(new MessageUnit { Text = "good", MessageType = MessageType.Text });

            Assert.True(handedOn.Wait(5000));
        }
    }
}

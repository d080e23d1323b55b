using Org.Meltedex.Jni;
using Xunit;

namespace Tests.Sip
{
	public class JniTests
	{
		[Fact]
		public void ConfigFieldsReadBackAndTheAccountIsAdded ()
		{
			var config = new Pjsua_config { Max_calls = 7 };
			var rtp = new Pjsua_transport_config { Port = 4000 };
			var account = new Pjsua_acc_config { Reg_timeout = 300, Register_on_acc_add = 1, Rtp_cfg = rtp };
			// Starts at -1, so the last assertion proves Acc_add wrote an account id.
			var ids = new [] { -1 };

			int status = Pjsua.Acc_add (account, 1, ids);

			// The config object never goes to Acc_add; only its field round trip is checked.
			Assert.Equal (7, config.Max_calls);
			Assert.Equal (300, account.Reg_timeout);
			Assert.Equal (1, account.Register_on_acc_add);
			Assert.Equal (4000, account.Rtp_cfg.Port);
			// In pjsua a status of 0 means success.
			Assert.Equal (0, status);
			Assert.NotEqual (-1, ids [0]);
		}
	}
}

/*
 * Drives the account screens through the host and checks them against the replacement server's
 * account data. Each test runs one command list on a fresh device and then slices the printed
 * output with ScreenAfter. ScreenAfter finds only the first print of a command, so checks on a
 * later repeat first cut the output with Substring at a step that comes only once before it. Steps
 * that type a mailed code are Funcs, so the code is read from the server log only when that step
 * runs, after the request that made it.
 */
using System;
using System.IO;
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The accounts: the app's account screens against the server replacement's account service.</summary>
	public class AccountTests
	{
		/// <summary>A device whose server already has a confirmed account, ali@mail.example with the password secret1.</summary>
		static HostDevice WithAccount ()
		{
			var device = new HostDevice ().WithServer ();
			// Writes one row straight into the server's seeded accounts file, so the server prints
			// no code for this e-mail before a test's own steps. The 1 after the password is the
			// same value the register test expects once an account is confirmed.
			File.AppendAllText (Path.Combine (device.ServerData, "accounts.tsv"), "1\tعلي\t777000111\tali@mail.example\tsecret1\t1\t\t\t\n");
			return device;
		}

		[Fact]
		public void Register_ThenConfirmWithTheResentCode_ReachesTheProfile_WhileTheOldCodeNoLongerWorks ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// Taps register once on the empty form, then fills it in and registers. The two
				// backs and the directory tap reach the confirm screen while the account is
				// unconfirmed. The resend makes the server print a second code, so code 0 is the
				// old one and code 1 the new one.
				var output = device.Run ("tap btn_directory", "tap btn_register", "tap btn_act_addaccuont_register",
					"type ed_name_owner_add_account أحمد", "type ed_email_add_account ahmed@mail.example", "type ed_phone_add_account 777123456",
					"type ed_password_add_account secret1", "tap checboky_add_account", "tap btn_act_addaccuont_register",
					"back", "back", "tap btn_directory", "tap btn_re_sent_confrim_account",
					(Func<string>) (() => "type input_confirm_account " + device.Code ("ahmed@mail.example", 0)), "tap btn_sent_confrim_account",
					(Func<string>) (() => "type input_confirm_account " + device.Code ("ahmed@mail.example", 1)), "tap btn_sent_confrim_account");

				// The first register tap is the one on the empty form, so the name field shows its
				// empty error.
				Shows (ScreenAfter (output, "tap btn_act_addaccuont_register"), "ed_name_owner_add_account EditText \"\" hint \"اسم المالك\" error \"لايجب ان يكون فارغ\"\n");
				var registered = ScreenAfter (output.Substring (output.IndexOf ("> tap checboky_add_account")), "tap btn_act_addaccuont_register");
				Assert.StartsWith ("screen Activity_Profile\n", registered);
				Shows (registered, "txt_name_user TextView \"أحمد\"\n    txt_email_user TextView \"ahmed@mail.example\"\n");
				// Cutting at the last back makes this the third directory tap, which must open the
				// confirm screen rather than the profile.
				Assert.StartsWith ("screen Confirm_Add_Account\n", ScreenAfter (output.Substring (output.LastIndexOf ("> back")), "tap btn_directory"));
				// The first send carries code 0, which the resend replaced, so it is refused.
				Shows (ScreenAfter (output, "tap btn_sent_confrim_account"), "toast \"رمز التحقق غير صحيح\"\n");
				var confirmed = ScreenAfter (output.Substring (output.LastIndexOf ("> type input_confirm_account")), "tap btn_sent_confrim_account");
				// The confirm screen has left the stack, leaving MainActivity2 under the profile.
				Assert.StartsWith ("screen Activity_Profile\nstack MainActivity2 Activity_Profile\n", confirmed);
				Shows (File.ReadAllText (Path.Combine (device.ServerData, "accounts.tsv")), "\tahmed@mail.example\tsecret1\t1\t");
			}
		}

		[Fact]
		public void Login_WithAWrongPasswordShowsTheServersMessage_WithTheRightOneReachesTheProfile_AndATakenEmailIsRefused ()
		{
			using (var device = WithAccount ()) {
				// The registration reuses the seeded e-mail, so its register tap must show the
				// taken-email error. Back returns to the login form; the first login tap uses a
				// wrong password and the second the right one.
				var output = device.Run ("tap btn_directory", "tap btn_register", "type ed_name_owner_add_account علي", "type ed_email_add_account ali@mail.example",
					"type ed_phone_add_account 777000111", "type ed_password_add_account other", "tap checboky_add_account", "tap btn_act_addaccuont_register", "back",
					"type text_email ali@mail.example", "type text_password wrong", "tap btn_login", "type text_password secret1", "tap btn_login");

				Shows (ScreenAfter (output, "tap btn_act_addaccuont_register"), "txt_add_account_err TextView \"البريد الإلكتروني مسجل من قبل\"\n");
				Shows (ScreenAfter (output, "tap btn_login"), "txt_error_login TextView \"البريد الإلكتروني أو كلمة المرور غير صحيحة\"\n");
				var profile = ScreenAfter (output.Substring (output.IndexOf ("> type text_password secret1")), "tap btn_login");
				Assert.StartsWith ("screen Activity_Profile\n", profile);
				Shows (profile, "txt_name_user TextView \"علي\"\n    txt_email_user TextView \"ali@mail.example\"\n");
			}
		}

		[Fact]
		public void TheOldHomesHeader_ShowsTheSignedInUser_AndSignsOut ()
		{
			using (var device = WithAccount ()) {
				var output = device.Run ("tap done", "menu nav_changecity", "tap btn_go_login", "type text_email ali@mail.example", "type text_password secret1", "tap btn_login", "back", "tap btn_logout");

				// The signed-out header hides the user data layout and shows the login button, and
				// it must look the same again after logout.
				var signedOut = "nav_layout_datauser LinearLayout gone\n          btn_go_login Button \"تسجيل الدخول\"\n";
				Shows (ScreenAfter (output, "menu nav_changecity"), signedOut);
				Assert.StartsWith ("screen Activity_Login\n", ScreenAfter (output, "tap btn_go_login"));
				var signedIn = ScreenAfter (output, "back");
				Shows (signedIn, "nav_name_user TextView \"علي\"\n            nav_header_gmail TextView \"ali@mail.example\"\n");
				Shows (signedIn, "btn_go_login Button \"تسجيل الدخول\" gone\n");
				Shows (ScreenAfter (output, "tap btn_logout"), signedOut);
			}
		}

		[Fact]
		public void ThePasswordReset_WithTheMailedCode_SetsTheNewPassword_AndTheOldOneFails ()
		{
			using (var device = WithAccount ()) {
				// Code 0 is the reset code, since the seeded account was added without any mail.
				// The first change tap has mismatched passwords and must fail.
				var output = device.Run ("tap btn_directory", "tap text_forget_password", "type input_email ali@mail.example", "tap btn_send",
					(Func<string>) (() => "type input_confirm_repassword " + device.Code ("ali@mail.example", 0)), "tap btn_sent_confrim_repassword",
					"type input_change_password newpass2", "type input_check_password newpass1", "tap btn_sent_change_passwordt",
					"type input_check_password newpass2", "tap btn_sent_change_passwordt",
					"type text_email ali@mail.example", "type text_password secret1", "tap btn_login", "type text_password newpass2", "tap btn_login");

				Shows (ScreenAfter (output, "tap btn_send"), "layout_confirm_repassword LinearLayout\n");
				Shows (ScreenAfter (output, "tap btn_sent_confrim_repassword"), "layout_change_password LinearLayout\n");
				Shows (ScreenAfter (output, "tap btn_sent_change_passwordt"), "error \"كلمة السر غير متطابقة\"\n");
				Shows (ScreenAfter (output.Substring (output.IndexOf ("> type input_check_password newpass2")), "tap btn_sent_change_passwordt"), "toast \"تم تغيير كلمة المرور\"\n");
				Shows (ScreenAfter (output, "tap btn_login"), "txt_error_login TextView \"البريد الإلكتروني أو كلمة المرور غير صحيحة\"\n");
				Assert.StartsWith ("screen Activity_Profile\n", ScreenAfter (output.Substring (output.IndexOf ("> type text_password newpass2")), "tap btn_login"));
			}
		}

		[Fact]
		public void AProfilePhoto_PickedFromTheGallery_IsUploadedOverHttps_AndTheProfileThenLoadsIt ()
		{
			using (var device = WithAccount ()) {
				var picture = Path.Combine (device.ServerData, "Imag_News", "news3.png");
				// The reply answers the gallery intent with an image from the server's own seed,
				// so the stored upload can be compared with it byte for byte.
				var output = device.Run ("tap btn_directory", "type text_email ali@mail.example", "type text_password secret1", "tap btn_login",
					"tap img_user", "reply " + picture, "back", "tap btn_directory");

				Shows (ScreenAfter (output, "tap img_user"), "intent android.intent.action.GET_CONTENT - \"\"\n");
				Shows (ScreenAfter (output, "reply " + picture), "toast \"تم تحديث الصورة الشخصية\"\n");
				var stored = System.IO.Directory.GetFiles (Path.Combine (device.ServerData, "Image_User"));
				Assert.Single (stored);
				Assert.Equal (File.ReadAllBytes (picture), File.ReadAllBytes (stored [0]));
				var reopened = ScreenAfter (output.Substring (output.IndexOf ("> back")), "tap btn_directory");
				Shows (reopened, "img_user ImageViewAsync source \"http://app.example/Image_User/" + Path.GetFileName (stored [0]) + "\"\n");
				Shows (device.ServerLog, "POST https://lannolix.example/Account.aspx 200\n");
				Shows (device.ServerLog, "POST https://app.example/ 200\n");
			}
		}
	}
}

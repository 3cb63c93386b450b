/*
 * Checks the directory, its branches and the news against the replacement server's seed. Some
 * steps change the server mid-run: an Action stops it or edits its seed files between two prints,
 * and the next load or refresh must reflect that. A later repeat of a command is reached by
 * cutting the output at an earlier step that occurs only once, because ScreenAfter finds only the
 * first.
 */
using System;
using System.IO;
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The directory with its branches and map, and the news with its images.</summary>
	public class DirectoryAndNewsTests
	{
		[Fact]
		public void TheDirectory_ShowsItsErrorState_WhenTheServerFails ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// The server is stopped after the first print but before the directory opens, so
				// the load fails. The loading view is then hidden and a connection-error toast
				// appears.
				var output = device.Run ("tap done", (Action) device.StopServer, "tap btn_home");

				var failed = ScreenAfter (output, "tap btn_home");
				Shows (failed, "loadingView LinearLayout gone\n");
				Shows (failed, "toast \"خطأ بالاتصال بقاعدة البيانات\"\n");
			}
		}

		[Fact]
		public void ACompanysBranches_ComeFromTheServer_AreSearchedAndRefreshed_AndOnlyThoseWithAPhoneOrAPlaceTakeACallOrTheMap ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// The appended branch leaves its fields after the name empty or zero. After the
				// swipe refresh, the filtered list holds it as item 1, so item 1's call and map
				// buttons must be hidden.
				var output = device.Run ("tap btn_home", "pick directoryList 0", "tap btnCall_ir 0", "tap ivLocation_ir 1", "back", "type autotextview كريتر",
					(Action) (() => File.AppendAllText (Path.Combine (device.ServerData, "branches.tsv"), "5\t1\t3\tكريتر الجديدة\t\t1\t2026-12-10 08:00:00\t0\t0\t0\n")),
					"swipe swipe_dir", "tap btnCall_ir 1", "tap ivLocation_ir 1");

				var branches = ScreenAfter (output, "pick directoryList 0");
				Assert.StartsWith ("screen DirectoryBranshActivity\n", branches);
				Shows (branches, "title TextView \"شركة الأمل للصرافة\"\n");
				Shows (branches, "directoryList ListView\n        item 0 \"صنعاء - شارع الزبيري\"\n        item 1 \"عدن - كريتر\"\n    adView");
				Shows (ScreenAfter (output, "tap btnCall_ir 0"), "intent android.intent.action.DIAL tel:15555550101 \"\"\n");
				// The marker and camera lines print the map state the app set, at the tapped
				// branch's coordinates.
				Shows (ScreenAfter (output, "tap ivLocation_ir 1"), "    mapView MapView\n      marker 12.7797 45.0367 \"كريتر\"\n      camera 12.7797 45.0367 zoom 15\n");
				Shows (ScreenAfter (output, "type autotextview كريتر"), "directoryList ListView\n        item 0 \"عدن - كريتر\"\n    adView");
				Shows (ScreenAfter (output, "swipe swipe_dir"), "directoryList ListView\n        item 0 \"عدن - كريتر\"\n        item 1 \"عدن - كريتر الجديدة\"\n    adView");
				Assert.StartsWith ("error btnCall_ir is not shown\n", ScreenAfter (output, "tap btnCall_ir 1"));
				// "tap ivLocation_ir 1" first occurs before the swipe, so the output is cut there
				// to reach the second tap. After the error the screen is still the branch list.
				Assert.StartsWith ("error ivLocation_ir is not shown\nscreen DirectoryBranshActivity\n", ScreenAfter (output.Substring (output.IndexOf ("> swipe swipe_dir")), "tap ivLocation_ir 1"));
			}
		}

		[Fact]
		public void TheNews_ListsTheSeedsNewsNewestFirst_AndTheItemMenuSharesItsText ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("tap btn_news", "tap image_menu_Options 2", "menu menu_news_det_share");

				var news = ScreenAfter (output, "tap btn_news");
				Shows (news, "recyclerView2 RecyclerView\n              item 0 \"تراجع الريال السعودي في عدن\"");
				// Item 2, the oldest seeded news with newest first, is checked in full: title,
				// shortened text, date and image address.
				Shows (news, "item 2 \"استقرار سعر الدولار في صنعاء\" \"استقر سعر صرف الدولار الأمريكي في صنعاء ...\" \"2026-12-14 10:30:00\" @http://lannolix.example/Imag_News/news1.png\n");
				Shows (ScreenAfter (output, "tap image_menu_Options 2"), "popup\n  menu menu_news_det_share \"مشاركة\"\n  menu menu_news_det_whatsApp \"واتساب\"\n");
				// The share text joins the title and body with " : " and a line break.
				Shows (ScreenAfter (output, "menu menu_news_det_share"), "intent android.intent.action.SEND - \"استقرار سعر الدولار في صنعاء : \\nاستقر سعر صرف الدولار الأمريكي في صنعاء عند 535 ريالاً");
			}
		}

		[Fact]
		public void ANewsItemsImage_IsDownloadedFromTheServer_ShownAndSentWithTheWhatsAppShare_AndItsSecondIsASwipeAway ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("tap btn_news", "pick recyclerView2 1", "tap btn_down_linear", "tap btn_share_post_w", "pick vpager 1");

				Shows (ScreenAfter (output, "pick recyclerView2 1"), "img_async ImageViewAsync source \"http://rates-news.example/Imag_News/news2.png\"\n");
				var downloaded = ScreenAfter (output, "tap btn_down_linear");
				Shows (downloaded, "img_ ScaleImageView bitmap 74 bytes\n");
				Shows (downloaded, "btn_down_linear RelativeLayout gone\n");
				// The download lands under sdcard in the app's data folder and must match the
				// server's seed image byte for byte.
				var file = Path.Combine (device.Folder, "data", "sdcard", "news2.png");
				Assert.Equal (File.ReadAllBytes (Path.Combine (device.ServerData, "Imag_News", "news2.png")), File.ReadAllBytes (file));
				Shows (ScreenAfter (output, "tap btn_share_post_w"), " package com.whatsapp stream content://com.eng_ralratra.fileprovider/external/news2.png\n");
				var second = ScreenAfter (output, "pick vpager 1");
				Shows (second, "img_async ImageViewAsync source \"http://rates-news.example/Imag_News/news3.png\"\n");
				// On the second of two images, the previous button shows, the counter reads 2/2
				// and the next button is hidden.
				Shows (second, "btn_previous_img ImageView\n      txt_count_img TextView \"2/2\"\n      btn_next_img ImageView gone\n");
			}
		}

		[Fact]
		public void TheDirectory_ListsTheSeedsEntries_ByTab_ByName_AndLoadsOnlyWhatChangedSince ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var directory = Path.Combine (device.ServerData, "directory.tsv");
				// Both entries are renamed, but only the first gets a later date. A load of only
				// what changed since the last one therefore picks up just that rename.
				var output = device.Run ("tap btn_home", "tap btnGoldTab", "type autotextview النجم",
					(Action) (() => File.WriteAllText (directory, File.ReadAllText (directory)
						.Replace ("مؤسسة النجم للصرافة\t1\t3\t1\t2026-12-05", "مؤسسة النجم الجديد\t1\t3\t1\t2026-12-18")
						.Replace ("شركة الأمل للصرافة\t1\t3\t1\t2026-12-02", "شركة الأمل القديمة\t1\t3\t1\t2026-12-02"))),
					"swipe swipe_dir");

				var normal = ScreenAfter (output, "tap btn_home");
				Shows (normal, "txt_size_dir TextView \"3/3 اسحب لتحديث الدليل \"\n");
				Shows (normal, "directoryList ListView\n              item 0 \"شركة الأمل للصرافة\" @error_w\n              item 1 \"مؤسسة النجم للصرافة\" @error_w\n          adView");
				Shows (ScreenAfter (output, "tap btnGoldTab"), "directoryList ListView\n              item 0 \"بنك اليمن التجاري\" @error_w\n          adView");
				Shows (ScreenAfter (output, "type autotextview النجم"), "directoryList ListView\n              item 0 \"مؤسسة النجم للصرافة\" @error_w\n          adView");
				// The entry with the new date shows its new name, while the other keeps its old
				// one.
				Shows (ScreenAfter (output, "swipe swipe_dir"), "item 0 \"شركة الأمل للصرافة\" @error_w\n              item 1 \"مؤسسة النجم الجديد\" @error_w\n");
			}
		}
	}
}

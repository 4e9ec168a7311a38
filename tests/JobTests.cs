/*
 * Drives the app end to end on a stub Phone: each test gets its phone from a helper imported
 * statically from Phones, acts on it by clicking views, tapping list rows, picking menu items or
 * pressing back and up, and then checks the activity stack, the intents recorded as leaving the
 * app, the clipboard and the views on the top screen. Values to compare are read from a row or a
 * screen before the action that replaces it.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using Android.Widget;
using Xunit;
using static Kurdish_Joke.Tests.Phones;

namespace Kurdish_Joke.Tests
{
    // One test for each job of shared/JOBS.md, started from the launcher.
    public class JobTests
    {
        [Fact]
        public void Launch_OpensThePictureScreen_AndTheSplashLeavesTheStack()
        {
            var phone = Launch();

            // Since one Back then closes the app, nothing lies below the picture screen, so the
            // launcher did not stay on the stack.
            Assert.IsType<Picture_Actvity>(phone.Top);
            phone.Back();
            Assert.True(phone.Closed);
        }

        [Fact]
        public void Pictures_TapOnTheSecondOpensItsTitleAndPicture()
        {
            var phone = Launch();
            var list = phone.Top.FindViewById<ListView>(Resource.Id.listViewP);
            // Read before the tap, so the expected title comes from the row at position 1, whose
            // screen follows.
            var title = Text(Row(phone, Resource.Id.listViewP, 1), Resource.Id.Text1);

            Tap(phone, Resource.Id.listViewP, 1);

            // The list object is kept from before the tap, so its adapter can still be checked
            // after the picture screen takes over.
            Assert.Equal(3, list.Adapter.Count);
            var screen = Assert.IsType<Picture_Controler>(phone.Top);
            Assert.Equal(title, screen.Intent.GetStringExtra("picture_title"));
            // Tapping position 1 gives index "2" and drawable p_2, so the screen counts pictures
            // from one.
            Assert.Equal("2", screen.Intent.GetStringExtra("index"));
            Assert.Equal(title, screen.FindViewById<TextView>(Resource.Id.Picture_title).Text);
            Assert.Equal(Resource.Drawable.p_2, screen.FindViewById<ImageView>(Resource.Id.Picture).ResourceId);
        }

        [Fact]
        public void StoriesList_ShowsFifteenRowsOfTitleTextAndTheHappyImage()
        {
            var phone = OpenList();
            var list = phone.Top.FindViewById<ListView>(Resource.Id.homeScreenListView);

            Assert.IsType<MainActivity>(phone.Top);
            Assert.Equal(15, list.Adapter.Count);
            for (int i = 0; i < 15; i++)
            {
                var row = Row(phone, Resource.Id.homeScreenListView, i);
                Assert.False(string.IsNullOrWhiteSpace(Text(row, Resource.Id.Text1)));
                Assert.False(string.IsNullOrWhiteSpace(Text(row, Resource.Id.Text2)));
                // Every row shows the same picture, whatever its position.
                Assert.Equal(Resource.Drawable.happy, row.FindViewById<ImageView>(Resource.Id.Image).ResourceId);
            }
        }

        [Fact]
        public void ReadAStory_TapOnARowShowsItsTitleAndText()
        {
            var phone = OpenList();
            // The row is built before the tap so its two texts can be compared with what the story
            // screen shows.
            var row = Row(phone, Resource.Id.homeScreenListView, 4);

            Tap(phone, Resource.Id.homeScreenListView, 4);

            var story = Assert.IsType<Joke_Controler>(phone.Top);
            Assert.Equal(Text(row, Resource.Id.Text1), story.Title);
            Assert.Equal(Text(row, Resource.Id.Text2), Text(story.ContentView, Resource.Id.txtjokedisplay));
        }

        [Fact]
        public void ShareAStory_SendsAChooserAroundThePlainTextStory()
        {
            var phone = OpenStory(2);
            var story = (Joke_Controler)phone.Top;

            story.FindViewById<Button>(Resource.Id.btnshare).PerformClick();

            // Exactly one intent leaves the app, a chooser that carries the send intent as its
            // ExtraIntent extra.
            var chooser = Assert.Single(phone.SentIntents);
            Assert.Equal(Intent.ActionChooser, chooser.Action);
            Assert.Equal("بەلاڤ بکە لسەر", chooser.Extras[Intent.ExtraTitle]);
            var send = Assert.IsType<Intent>(chooser.Extras[Intent.ExtraIntent]);
            Assert.Equal(Intent.ActionSend, send.Action);
            Assert.Equal("text/plain", send.Type);
            Assert.Equal(story.joke, send.GetStringExtra(Intent.ExtraText));
            Assert.Equal(story.title, send.GetStringExtra(Intent.ExtraTitle));
            Assert.Equal("پێکەنیکێن کوردی", send.GetStringExtra(Intent.ExtraSubject));
            // Sharing leaves the same story on top, since the chooser names no class of the app.
            Assert.Same(story, phone.Top);
        }

        [Fact]
        public void CopyAStory_PutsTheStoryAndTheStoreLinkOnTheClipboard()
        {
            var phone = OpenStory(0);
            var story = (Joke_Controler)phone.Top;

            story.FindViewById<Button>(Resource.Id.BtnCopy).PerformClick();

            // The story, then three "\n " line breaks with the last space dropped, then the store
            // link.
            Assert.Equal(story.joke + "\n \n \nhttps://play.google.com/store/apps/details?hl=en-gb&id=com.Kurdish.Joke.kj",
                phone.Clipboard.Text);
        }

        [Fact]
        public void About_ShowsEveryItemAndEachContactRowOpensItsTarget()
        {
            var phone = OpenList();

            Pick(phone, Resource.Id.share_as_bug);

            var about = Assert.IsType<Aboutme>(phone.Top);
            // The first text is skipped; the next three are the version line and the two group
            // headings, in the order they were added.
            var texts = Texts(about.ContentView);
            Assert.Equal(
                new[] { "Version 1.0", "ده\u200Cرباره\u200Cی پروگرامه\u200Cری", "بو پیوندی كرنێ" },
                texts.Skip(1).Take(3).Select(t => t.Text));
            // Built from the current year, so the test holds in any year.
            Assert.Equal(string.Format("Copyright {0} by Sample Developer", DateTime.Now.Year), texts.Last().Text);
            // Each contact row sends an intent with no class, so SentIntents receives them in the
            // order the rows were added, which the list below checks and in which the mail row
            // comes first.
            foreach (var row in texts.Where(t => t.Clickable))
            {
                row.PerformClick();
            }
            Assert.Equal(
                new[] { "mailto:contact@sampleapps.example", "https://www.patreon.com/sampleapps",
                    "https://play.google.com/store/apps/dev?id=DEVELOPER_ID", "https://www.youtube.com/channel/YOUTUBE_CHANNEL_ID" },
                phone.SentIntents.Select(i => i.Data));
            Assert.Equal(Intent.ActionSendto, phone.SentIntents[0].Action);
        }

        [Fact]
        public void SendAStoryByMail_SendsAnRfc822MessageToTheAddress()
        {
            var phone = OpenList();

            Pick(phone, Resource.Id.rate_and_send);

            var mail = Assert.Single(phone.SentIntents);
            Assert.Equal(Intent.ActionSend, mail.Action);
            Assert.Equal("message/rfc822", mail.Type);
            // The address extra holds a string array, not a single string.
            Assert.Equal(new[] { "feedback@example.com" }, mail.Extras[Intent.ExtraEmail]);
            Assert.Equal("پێکەنینا ...", mail.GetStringExtra(Intent.ExtraSubject));
            Assert.Equal("لڤێرێ پێکەنینێ بنڤیسە", mail.GetStringExtra(Intent.ExtraText));
        }

        [Fact]
        public void BackToPictures_FinishesTheListAndStartsThePictureScreen()
        {
            var phone = OpenList();

            Pick(phone, Resource.Id.share_as_bug2);

            Assert.IsType<Picture_Actvity>(phone.Top);
            phone.Back();
            // One Back closing the app shows the list was finished, not left below the picture
            // screen.
            Assert.True(phone.Closed);
        }

        [Fact]
        public void Navigation_BackStartsANewScreen_AndLeavesNoOldOneBelow()
        {
            var phone = OpenList();
            var list = phone.Top;
            Tap(phone, Resource.Id.homeScreenListView, 1);

            phone.Back();
            Assert.IsType<MainActivity>(phone.Top);
            // Back from the story gives a new list, not the one the story was opened from.
            Assert.NotSame(list, phone.Top);
            Assert.True(phone.Up());
            Assert.IsType<Picture_Actvity>(phone.Top);

            phone.Top.FindViewById<Button>(Resource.Id.btnJokes).PerformClick();
            phone.Back();
            Assert.IsType<Picture_Actvity>(phone.Top);
            phone.Back();
            // After btnJokes and a Back, the picture screen is on top and one more Back closes the
            // app, so neither list stayed below it.
            Assert.True(phone.Closed);
        }

        [Fact]
        public void Navigation_UpFinishesTheStoryTheAboutPageAndTheList()
        {
            var phone = OpenList();
            var list = phone.Top;
            Tap(phone, Resource.Id.homeScreenListView, 1);

            Assert.True(phone.Up());
            // Unlike Back, Up from the story returns the very list instance it was opened from.
            Assert.Same(list, phone.Top);

            Pick(phone, Resource.Id.share_as_bug);
            Assert.True(phone.Up());
            Assert.Same(list, phone.Top);

            Assert.True(phone.Up());
            // Up from the list itself leads to the picture screen.
            Assert.IsType<Picture_Actvity>(phone.Top);
        }

        [Fact]
        public void BannerAds_TheListAndTheStoryLoadARequest()
        {
            var phone = OpenList();
            // A non-null Request means the banner was given an ad request; the story screen uses
            // the same view id.
            Assert.NotNull(phone.Top.FindViewById<AdView>(Resource.Id.mainactivityad).Request);

            Tap(phone, Resource.Id.homeScreenListView, 0);
            Assert.NotNull(phone.Top.FindViewById<AdView>(Resource.Id.mainactivityad).Request);
        }
    }
}

using Android.Content;
using Android.Widget;
using Xunit;
using static Kurdish_Joke.Tests.Phones;

namespace Kurdish_Joke.Tests
{
    // The rules the jobs rest on.
    public class RuleTests
    {
        // checkpicture compares the index as text: only "1", "2" and "3" show a picture.
        [Theory]
        [InlineData("1", Resource.Drawable.p_1)]
        [InlineData("3", Resource.Drawable.p_3)]
        [InlineData("01", 0)]
        public void PictureScreen_ShowsThePictureOfItsIndexOnly(string index, int picture)
        {
            var phone = Launch();

            phone.Top.StartActivity(new Intent(phone.Top, typeof(Picture_Controler))
                .PutExtra("picture_title", "title").PutExtra("index", index));

            Assert.Equal(picture, phone.Top.FindViewById<ImageView>(Resource.Id.Picture).ResourceId);
        }

        // A recycled row keeps no text or image of the row it showed before.
        [Fact]
        public void HomeScreenAdapter_ARecycledRowShowsOnlyItsNewItem()
        {
            var phone = Launch();
            var list = phone.Top.FindViewById<ListView>(Resource.Id.listViewP);
            var row = list.Adapter.GetView(0, null, list);

            var recycled = list.Adapter.GetView(2, row, list);

            Assert.Same(row, recycled);
            Assert.Equal(Text(list.Adapter.GetView(2, null, list), Resource.Id.Text1), Text(recycled, Resource.Id.Text1));
            Assert.Equal(Resource.Drawable.p_3, recycled.FindViewById<ImageView>(Resource.Id.Image).ResourceId);
        }
    }
}

/*
 * Calls three d_code helpers directly, with no form: the '#'-joined answer of a one-row query, DES
 * round trips, and whole-code matching in a comma-separated permission list.
 */
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class DCodeTests
    {
        [Fact]
        public void GetDataReader_answers_a_flag_then_the_columns_or_0()
        {
            CGlobal g = new CGlobal();
            // A found row answers 1# and then each column followed by '#', with a null column left
            // empty; no row answers just 0.
            Assert.Equal("1#1#CALLEZO总店#", g.GetDataReader("select id,title,null from tb_branch where id=1"));
            Assert.Equal("0", g.GetDataReader("select id from tb_branch where id=-1"));
        }

        [Fact]
        public void DES_round_trips_and_passes_through_what_it_cannot_decrypt()
        {
            string enc = DES.EncryptDES("1#张三#2024-01-01", "YOUR_KEY");
            Assert.NotEqual("1#张三#2024-01-01", enc);
            Assert.Equal("1#张三#2024-01-01", DES.DecryptDES(enc, "YOUR_KEY"));
            // Decrypting with only the first eight characters of the longer key still gives the
            // text back.
            Assert.Equal("x", DES.DecryptDES(DES.EncryptDES("x", "DES_KEY_PLACEHOLDER"), "DES_KEY_"));
            Assert.Equal("12#abc", DES.DecryptDES("12#abc", "KEY_HERE"));
        }

        [Fact]
        public void GetUQx_matches_whole_codes_in_a_comma_list()
        {
            Assert.True(CStatic._GetUQx("0,101,506,-8", 506));
            Assert.True(CStatic._GetUQx("0, 3 ,7", 3));
            // 101 does not match inside 1010, and an empty or null list matches nothing.
            Assert.False(CStatic._GetUQx("0,1010,-8", 101));
            Assert.False(CStatic._GetUQx("", 0));
            Assert.False(CStatic._GetUQx(null, 0));
        }
    }
}

/*
 * Checks the edit masks and display formats that the date-time and precision controllers write
 * into a text editor item. The Edit helper sets the invariant culture and applies the test's
 * settings to a new controller. It sets OptionsFormatName only after those settings.
 */
using System.Globalization;
using System.Threading;
using DevExpress.XtraEditors.Repository;
using Devart.SytaTor.PostgreSql.Editors;
using Xunit;

namespace Devart.Tests006
{
    public class MaskTests
    {
        private static RepositoryItemTextEdit Edit(System.Action<PgSqlDateTimeEditController> setup)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var editor = new RepositoryItemTextEdit();
            var controller = new PgSqlDateTimeEditController(editor);
            setup(controller);
            controller.OptionsFormatName = "TimeStampFormat";
            return editor;
        }

        [Fact]
        public void TimestampMaskHasSixDigitYearsTimeZoneAndEra()
        {
            RepositoryItemTextEdit editor = Edit(c => { });

            // The mask allows six year digits while the display format shows four. zzz and ee hold
            // the zone and the era.
            Assert.Equal("MM/dd/yyyyyy HH:mm:ss zzz ee", editor.Mask.EditMask);
            Assert.Equal("MM/dd/yyyy HH:mm:ss zzz ee", editor.DisplayFormat.FormatString);
        }

        [Fact]
        public void PrecisionAddsFractionDigits()
        {
            RepositoryItemTextEdit editor = Edit(c => c.SetPrecision(3));

            // SetPrecision(3) inserts .fff after the seconds, one f for each fraction digit.
            Assert.Equal("MM/dd/yyyyyy HH:mm:ss.fff zzz ee", editor.Mask.EditMask);
        }

        [Fact]
        public void DateOnlyWithSevenDigitYearsAndNoZone()
        {
            RepositoryItemTextEdit editor = Edit(c =>
            {
                c.SetShowTime(false);
                c.SetShowTimeZone(false);
                c.SetMaskOptions(7);
            });

            // SetMaskOptions(7) gives seven year digits, and with time and zone off only the date
            // and era are left.
            Assert.Equal("MM/dd/yyyyyyy ee", editor.Mask.EditMask);
        }

        [Fact]
        public void TimeOnlyKeepsZone()
        {
            RepositoryItemTextEdit editor = Edit(c =>
            {
                c.SetShowDate(false);
                c.SetShowEra(false);
            });

            Assert.Equal("HH:mm:ss zzz", editor.Mask.EditMask);
        }

        [Fact]
        public void PrecisionControllerShowsTimeWithoutZone()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var editor = new RepositoryItemTextEdit();
            var controller = new PgSqlPrecisionEditController(editor);
            controller.SetPrecision(2);

            // The precision controller builds a time-only mask with no zone or era, here with two
            // fraction digits.
            Assert.Equal("HH:mm:ss.ff", editor.Mask.EditMask);
        }

        [Fact]
        public void CustomMaskGetsItsFractionPlaceholdersReplaced()
        {
            var patch = new Devart.SytaTor.PostgreSql.Editors.PgSqlDateTimeMaskPatch { FractionalDigits = 2 };

            // The ### placeholder becomes as many f's as FractionalDigits, and with zero digits
            // the dot is dropped too.
            Assert.Equal("HH:mm:ss.ff", patch.Apply("HH:mm:ss.###"));
            patch.FractionalDigits = 0;
            Assert.Equal("HH:mm:ss", patch.Apply("HH:mm:ss.###"));
        }
    }
}

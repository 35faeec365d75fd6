/*
 * Checks three pieces of plumbing outside the main window: the JSON store written by FileReader,
 * ReactiveUI bindings with converters between a small model and view, and BindModelControls, which
 * matches boxes to model properties by name. None of these tests open a port or use the shared
 * window.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using GallaLor;
using GallaLor.Comm;
using GallaLor.FileHelper;
using ReactiveUI;
using SerialHelper;
using WeifenLuo.WinFormsUI.Docking;

public class StoreAndBindingTests
{
    [Fact]
    public void StoreIsSeededOnceAndReadsThePowerValuesBack()
    {
        // Without the file, the first InitJsonFile call seeds the store.
        File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GallaLor.db.json"));
        var first = new EllaNixModel();
        first.Power.Power_V1_Power1 = 11;
        first.Power.Power_U1_Power15 = 15;
        var second = new EllaNixModel();
        second.Power.Power_V1_Power1 = 99;

        Assert.True(FileReader.InitJsonFile(first));
        // The second call also returns true, yet the read still gives 11 and not 99, so seeding
        // keeps the first model.
        Assert.True(FileReader.InitJsonFile(second));
        var read = FileReader.ReadLevelDBFile().Single();

        Assert.True(read.Key);
        Assert.Equal(11, read.Value.Power.Power_V1_Power1);
        Assert.Equal(15, read.Value.Power.Power_U1_Power15);
    }

    public class NumberModel : ReactiveObject
    {
        private int number;

        public int Number
        {
            get => number;
            set => this.RaiseAndSetIfChanged(ref number, value);
        }
    }

    /// <summary>
    /// Display raises PropertyChanged so that the view-to-model direction sees edits made to it.
    /// </summary>
    public class NumberView : DockContent, IViewFor<NumberModel>, INotifyPropertyChanged
    {
        private string shown;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Display
        {
            get => shown;
            set { shown = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Display))); }
        }

        public NumberModel ViewModel { get; set; }

        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (NumberModel)value; }
    }

    [Fact]
    public void BindToWithConvertersCarriesValuesBothWays()
    {
        var model = new NumberModel { Number = 7 };
        var view = new NumberView { ViewModel = model };

        // The back converter drops the leading "#", so "#12" becomes 12.
        using (view.BindToWithConverters(model, m => m.Number, v => v.Display, n => "#" + n, s => int.Parse(s.Substring(1))))
        {
            Assert.Equal("#7", view.Display);
            view.Display = "#12";
            Assert.Equal(12, model.Number);
            model.Number = 3;
            Assert.Equal("#3", view.Display);
        }
    }

    [Fact]
    public void LambdaConverterServesABindingInBothDirections()
    {
        var view = new NumberView { ViewModel = new NumberModel { Number = 5 } };

        // Split on the space keeps the number, so "8 W" becomes 8.
        using (view.Bind(view.ViewModel, m => m.Number, v => v.Display, (IObservable<int>)null, null,
            new LambdaBindingTypeConverter<int, string>(n => n + " W"), new LambdaBindingTypeConverter<string, int>(s => int.Parse(s.Split(' ')[0]))))
        {
            Assert.Equal("5 W", view.Display);
            view.Display = "8 W";
            Assert.Equal(8, view.ViewModel.Number);
        }
    }

    [Fact]
    public void FirstNarrowToneOfTheSecondToneTableBindsItsModulationGain()
    {
        using var form = new Form();
        var box = new NumericUpDown { Name = "txt_U1_TXTone1", Maximum = 255 };
        form.Controls.Add(box);

        form.BindModelControls(new TeldaVia.Model.TxTone { U1_Narrow_TXTone_CodecModGAIN_T1 = 7, U1_Narrow_TXTone_CodecMICGAIN_T1 = 9 });

        // The box named txt_U1_TXTone1 takes the ModGAIN value 7, not the MICGAIN value 9.
        Assert.Equal(7, box.Value);
    }
}

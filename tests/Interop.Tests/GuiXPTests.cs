using System.Collections.Generic;
using ComServers;
using WelraVan;
using Xunit;

namespace Interop.Tests
{
    public class GuiXPTests
    {
        public class Control
        {
            public double Left { get; set; }

            public double Top { get; set; }

            public object Container { get; set; }
        }

        public class Label : Control
        {
            public int BackStyle { get; set; } = 1;
        }

        public class Form
        {
            public double Left { get; set; }

            public double Top { get; set; }
        }

        [Fact]
        public void Screen_IsThePlainStandInScreen()
        {
            _xnGuiXP gui = new xnGuiXPServer();
            Assert.Equal(96, gui.xnGetFontsDPI());
            Assert.Equal(1024, gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CXSCREEN));
            Assert.Equal(768, gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CYSCREEN));
            Assert.Equal(0, gui.xnGetSystemMetrics((xn_eSystemMetrics)99));
            Assert.Equal(1024.0 / 768, gui.xnGetAspectRatio());
        }

        [Fact]
        public void Gradient_RunsFromTheStartColourToTheEndColour()
        {
            const int Red = 0x0000FF;
            const int Blue = 0xFF0000;
            xnGuiXPServer screen = new xnGuiXPServer();
            int horizontal = screen.CreateDC(10, 3);
            int vertical = screen.CreateDC(10, 3);
            _xnGuiXP gui = screen;

            gui.xnDrawGradient(horizontal, 0, 0, 10, 3, Blue, Red);
            gui.xnDrawGradient(vertical, 0, 0, 10, 3, Blue, Red, true);
            gui.xnDrawGradient(vertical + 1, 0, 0, 10, 3, Red, Red);

            Assert.Equal((Red, Blue), (screen.GetPixel(horizontal, 0, 1), screen.GetPixel(horizontal, 9, 1)));
            int middle = screen.GetPixel(horizontal, 5, 1);
            Assert.InRange(middle & 0xFF, 1, 254);
            Assert.InRange(middle >> 16, 1, 254);
            Assert.Equal((Red, Blue), (screen.GetPixel(vertical, 5, 0), screen.GetPixel(vertical, 5, 2)));
        }

        [Fact]
        public void Controls_GetTheirPlaceOnTheScreenAndTransparency()
        {
            _xnGuiXP gui = new xnGuiXPServer();
            Control frame = new Control { Left = 10, Top = 20, Container = new Form { Left = 100, Top = 50 } };
            Label label = new Label { Left = 1, Top = 2, Container = frame };
            double left = 0;
            double top = 0;

            gui.xnGetAbsolutePosition(label, ref left, ref top);
            Assert.Equal((111.0, 72.0), (left, top));

            object controls = new List<Control> { label, frame };
            gui.xnMakeTransparentControl(ref controls);
            Assert.Equal(0, label.BackStyle);
        }
    }
}

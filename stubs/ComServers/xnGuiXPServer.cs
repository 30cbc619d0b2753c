// Stand-in for the Windows screen and GDI behind _xnGuiXP of the VB6 server WelraVan.dll: a 1024 x 768
// screen at 96 DPI without visual styles, and device contexts of its own made by CreateDC.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using WelraVan;

namespace ComServers
{
    public class xnGuiXPServer : _xnGuiXP
    {
        private readonly Dictionary<int, int[,]> devices = new Dictionary<int, int[,]>();

        public int CreateDC(int lWidth, int lHeight)
        {
            this.devices.Add(this.devices.Count + 1, new int[lWidth, lHeight]);
            return this.devices.Count;
        }

        public int GetPixel(int hDC, int x, int y)
        {
            return this.devices[hDC][x, y];
        }

        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnGuiXP";
        }

        public bool xnXPInterfaceActive()
        {
            return false;
        }

        public bool xnInitCommonControls()
        {
            return true;
        }

        public void xnDrawGradient(int hDC, int lLeft, int lTop, int lRight, int lBottom, int lEndColour, int lStartColour, bool bVertical = false)
        {
            if (!this.devices.TryGetValue(hDC, out int[,] pixels))
            {
                return;
            }
            int steps = (bVertical ? lBottom - lTop : lRight - lLeft) - 1;
            for (int x = Math.Max(lLeft, 0); x < Math.Min(lRight, pixels.GetLength(0)); x++)
            {
                for (int y = Math.Max(lTop, 0); y < Math.Min(lBottom, pixels.GetLength(1)); y++)
                {
                    int step = bVertical ? y - lTop : x - lLeft;
                    int colour = 0;
                    for (int shift = 0; shift <= 16; shift += 8)
                    {
                        int start = (lStartColour >> shift) & 0xFF;
                        int end = (lEndColour >> shift) & 0xFF;
                        colour |= (steps == 0 ? start : start + (end - start) * step / steps) << shift;
                    }
                    pixels[x, y] = colour;
                }
            }
        }

        public void xnMakeTransparentControl(ref object fControls)
        {
            foreach (object control in (IEnumerable)fControls)
            {
                PropertyInfo backStyle = control.GetType().GetProperty("BackStyle");
                if (backStyle != null)
                {
                    backStyle.SetValue(control, Convert.ChangeType(0, backStyle.PropertyType));
                }
            }
        }

        public void xnPreparaTabs(ref object objForm, int lBckColor = -1, bool bResize = false)
        {
        }

        public void xnApplyXpTheme(ref object obj, string sClassTheme, int lPart)
        {
        }

        public int xnGetFontsDPI()
        {
            return 96;
        }

        public double xnGetAspectRatio()
        {
            return 1024.0 / 768;
        }

        public int xnGetSystemMetrics(xn_eSystemMetrics iMetric)
        {
            switch (iMetric)
            {
                case xn_eSystemMetrics.SM_CXSCREEN:
                    return 1024;
                case xn_eSystemMetrics.SM_CYSCREEN:
                    return 768;
                default:
                    return 0;
            }
        }

        public void xnGetAbsolutePosition(object objControl, ref double dLeft, ref double dTop)
        {
            dLeft = 0;
            dTop = 0;
            for (object control = objControl; control != null; control = Property(control, "Container"))
            {
                dLeft += Convert.ToDouble(Property(control, "Left"));
                dTop += Convert.ToDouble(Property(control, "Top"));
            }
        }

        // A property read by name, as late binding reads it; null where the object has none.
        private static object Property(object target, string name)
        {
            PropertyInfo property = target.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(target);
        }
    }
}

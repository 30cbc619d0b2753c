// Stand-in for the xnNumbers coclass of the VB6 server WelraVan.dll: number text, rounding, words and
// prices, computed here in the current culture.
using System;
using System.Globalization;
using System.Text;
using WelraVan;

namespace ComServers
{
    public class xnNumbersServer : xnNumbers
    {
        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnNumbers";
        }

        public string xnChangeComma(string Value)
        {
            return Value.Replace(',', '.');
        }

        public bool xnCheckInputNumbers(ref short iCodChar, object objControl, bool bBeepIfIncorrect = true, bool bPlus = false, bool bMinus = false, bool bDecimal = false)
        {
            char key = (char)iCodChar;
            if (char.IsAsciiDigit(key) || key < ' ' || (key == '+' && bPlus) || (key == '-' && bMinus) || ((key == ',' || key == '.') && bDecimal))
            {
                return true;
            }
            iCodChar = 0;
            return false;
        }

        public string xnFormatNumber(object Value, bool bThousandSeparator = false, bool bCurrency = false, short iNumberOfDecimal = -1)
        {
            int decimals = iNumberOfDecimal < 0 ? this.xnGetDecimal(Value).Length : iNumberOfDecimal;
            decimal number = Math.Round(Convert.ToDecimal(Value, CultureInfo.CurrentCulture), decimals, MidpointRounding.AwayFromZero);
            NumberFormatInfo format = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
            if (!bThousandSeparator)
            {
                format.NumberGroupSeparator = "";
                format.CurrencyGroupSeparator = "";
            }
            return number.ToString((bCurrency ? "C" : "N") + decimals, format);
        }

        public short xnGetLowWord(int lDoubleWord)
        {
            return (short)(lDoubleWord & 0xFFFF);
        }

        public short xnGetHighWord(ref int lDoubleWord)
        {
            return (short)(lDoubleWord >> 16);
        }

        public int xnMakeDoubleWord(short iHigh, short iLow)
        {
            return (iHigh << 16) | (iLow & 0xFFFF);
        }

        public short xnMakeWord(byte byHigh, byte byLow)
        {
            return (short)((byHigh << 8) | byLow);
        }

        public string xnGetInteger(object vNumber)
        {
            return SplitAtDecimalSeparator(vNumber)[0];
        }

        public string xnGetDecimal(object vNumber)
        {
            string[] parts = SplitAtDecimalSeparator(vNumber);
            return parts.Length > 1 ? parts[1] : "";
        }

        public double xnTruncDecimal(double dNumber, ref short iDecimals)
        {
            decimal factor = (decimal)Math.Pow(10, iDecimals);
            return (double)(decimal.Truncate((decimal)dNumber * factor) / factor);
        }

        public string xnCleanNumber(string sText, bool bAcceptSpaces = false)
        {
            StringBuilder kept = new StringBuilder();
            foreach (char c in sText)
            {
                if (char.IsAsciiDigit(c) || (c == ' ' && bAcceptSpaces))
                {
                    kept.Append(c);
                }
            }
            return kept.ToString();
        }

        public double xnCalcolaTotale(double dQta, double dPrezzo, double dSconto1, double dSconto2 = 0, double dSconto3 = 0)
        {
            return dQta * dPrezzo * Discounts(dSconto1, dSconto2, dSconto3);
        }

        public double xnCalcolaPrezzo(double dCosto, ref double dRicarico, bool bIsMargine = false)
        {
            return bIsMargine ? dCosto / (1 - dRicarico / 100) : dCosto * (1 + dRicarico / 100);
        }

        public double xnCalcolaCosto(double dPrezzo, double dRicarico)
        {
            return dPrezzo / (1 + dRicarico / 100);
        }

        public double xnCalcolaRicarico(double dCosto, ref double dPrezzo)
        {
            return dCosto == 0 ? 0 : (dPrezzo - dCosto) / dCosto * 100;
        }

        public double xnCalcolaMargine(double dCosto, ref double dPrezzo)
        {
            return dPrezzo == 0 ? 0 : (dPrezzo - dCosto) / dPrezzo * 100;
        }

        public double xnCalcolaPrezzoDaScontare(double dCosto, double dRicarico, double dSconto1, double dSconto2, double dSconto3, bool bIsMargine = false)
        {
            return this.xnCalcolaPrezzo(dCosto, ref dRicarico, bIsMargine) / Discounts(dSconto1, dSconto2, dSconto3);
        }

        public double xnRound(double dNumber, int lNumDigitsAfterDecimal)
        {
            return (double)Math.Round((decimal)dNumber, lNumDigitsAfterDecimal, MidpointRounding.AwayFromZero);
        }

        public double xnTrunc(double dNumber)
        {
            return Math.Truncate(dNumber);
        }

        public int xnRoundUp(double dNumber)
        {
            return (int)Math.Ceiling(dNumber);
        }

        // The number's text in the current culture, cut at its decimal separator; a floating-point number is
        // written through decimal, without an exponent and with the digits that its rounding keeps.
        private static string[] SplitAtDecimalSeparator(object vNumber)
        {
            string text = Convert.ToString(vNumber is double || vNumber is float ? Convert.ToDecimal(vNumber) : vNumber, CultureInfo.CurrentCulture);
            return text.Split(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, 2);
        }

        private static double Discounts(double dSconto1, double dSconto2, double dSconto3)
        {
            return (1 - dSconto1 / 100) * (1 - dSconto2 / 100) * (1 - dSconto3 / 100);
        }
    }
}

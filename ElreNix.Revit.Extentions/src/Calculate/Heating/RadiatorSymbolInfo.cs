/*
 * Pairs a Revit family type with its heat output in watts and its length in millimetres, and
 * formats the three as one text line.
 */
using Autodesk.Revit.DB;

namespace ElreNix.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power; //功率:W=Q
        public double Length; //族类型厚度,mm
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power/*W*/, double Length/*mm*/)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // A null symbol throws here, and the numbers follow the current culture's format.
            return $"symbolId={symbol.Id.ToString()};Power={Power.ToString()};Length={Length.ToString()}";
        }
    }
}

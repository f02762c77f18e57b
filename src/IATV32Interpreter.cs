/*
 * Declares a parameter interpreter contract in which every parameter is addressed by a mnemonic
 * string. Values pass between a raw int form and a displayed string form, and the contract also
 * covers limits, defaults, modified-parameter tracking and a consistency switch.
 */
using System.Collections.Generic;
using Zallanex;

namespace ATV32Interpreter
{
    public interface IATV32Interpreter
    {
        /// <summary>
        /// Takes two strings (a library path and a product name) and fifteen ushort values, and
        /// reports success as a bool.
        /// </summary>
        bool InitializePam(string gpDllPath, ushort ncvValue, ushort vcalValue, ushort spnValue, ushort SFE1Value, ushort SFE2Value, ushort SFE3Value, ushort SFE4Value, ushort PWVUValue, ushort C1CTValue, string ProductName, ushort pn0Value, ushort pn1Value, ushort pn2Value, ushort o1ctValue, ushort o1cgValue, ushort ctvuValue);
        void FinalizePam();
        bool SetParameterCurrentValue(string sMnemo, int value);
        void UpdateModifiedParameterProperties(List<string> mnemoOfParamToUpdate);
        Parameter.enumType getParameterType(string sMnemo);
        int GetParameterCurrentValue(string sMnemo);
        int GetParameterDefaultValue(string sMnemo);
        bool ResetToFactorySettings();
        int GetNumericalParameterMinValue(string sMnemo);
        int GetNumericalParameterMaxValue(string sMnemo);
        uint GetParameterNumberOfDecimal(string sMnemo);
        /// <summary>
        /// Possible values come back keyed by int, each mapped to its display string.
        /// </summary>
        Dictionary<int, string> GetParameterPossibleValues(string sMnemo);
        List<string> GetParametersThatHaveBeenModified();
        List<string> GetModifiedParametersAndReset();
        void ResetModifiedParameterStatus();
        string GetParameterDisplayedCurrentValue(string sMnemo);
        string GetParameterDisplayedDefaultValue(string sMnemo);
        /// <summary>
        /// Formats an int supplied by the caller rather than the stored current value.
        /// </summary>
        string GetParameterDisplayedValue(string sMnemo, int curValue);
        string GetParameterDisplayedMaxValue(string sMnemo);
        string GetParameterDisplayedMinValue(string sMnemo);
        bool SetParameterDispCurrentValue(string sMnemo, string sValue);
        string getParameterUnitId(string sMnemo);
        int TransformDisplayedValueToRealValue(string sMnemo, string sDispValue);
        string TransformRealValueToDisplayedValue(string sMnemo, int iRealValue);
        bool IsParameterSigned(string sMnemo);
        void SetMonitoredParameters(List<string> monitoredParameters);
        bool DisableConsistency();
        bool EnableConsistency();
        bool IsNumericalType(string sMnemo);
        /// <summary>
        /// Read-only here; the interface changes it only through DisableConsistency and
        /// EnableConsistency.
        /// </summary>
        bool ConsistencyDisabled { get; }
    }
}

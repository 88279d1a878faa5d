// Stand-in for the host framework: the page engine that runs one wizard (sequence) menu.
using System;
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The state of one wizard: its rule, its pages (the n-th item of the pages list is page n) and
    /// whether it is open. Open creates the rule named by the SequenceDependencyAttribute, hands it the
    /// named parameters as _arguments and shows page 0; Press runs a button through the rule.
    /// </summary>
    public class WizardContainer
    {
        public WizardContainer()
        {
        }

        /// <summary>The dependency engine of the dataset the wizard works on: writes go through it
        /// (to the device when online) and it answers IsParameterOnline. Null: writes set the value.</summary>
        public DependencyEngine Engine { get; set; }

        public string MenuName { get; private set; }
        public SequenceRule Rule { get; private set; }
        public object[] Pages { get; private set; }
        public object[] Arguments { get; private set; }
        public bool IsOpen { get; private set; }

        /// <summary>The failure of the last rule run that failed (null when none failed).</summary>
        public string LastError { get; private set; }
        public int CurrentPage { get { return Rule == null ? -1 : Rule.CurrentPage; } }
        public object CurrentPageItem { get { return IsOpen && CurrentPage < Pages.Length ? Pages[CurrentPage] : null; } }

        /// <summary>Opens the wizard: resolve names the parameters (null for an unknown name).</summary>
        public void Open(string menuName, SequenceDependencyAttribute sequence, object[] pages, Func<string, object> resolve)
        {
            if (sequence == null) throw new ArgumentNullException("sequence");
            MenuName = menuName;
            Pages = pages ?? new object[0];
            Arguments = new object[sequence.ParameterPaths.Length];
            for (int i = 0; i < Arguments.Length; i++)
            {
                Arguments[i] = resolve(sequence.ParameterPaths[i]);
            }
            Rule = (SequenceRule)Activator.CreateInstance(sequence.SequenceRule, true);
            Rule.Container = this;
            Rule.Setup(Arguments, Pages.Length);
            IsOpen = true;
            Rule.PageChanged(0, 0);
            Calculate(null, null);
        }

        /// <summary>Runs the rule again after an argument changed (a set while the wizard is open).</summary>
        public void ArgumentChanged(object sender)
        {
            if (IsOpen) Calculate(sender, null);
        }

        /// <summary>
        /// Presses a button: the rule sees the Start phase; when that phase wrote or read parameters it
        /// then sees Success (all transfers succeeded) or Error. Then it runs once more without a button
        /// so the buttons show the state of the page now current. Abort closes the wizard afterwards.
        /// Returns false when the button is hidden or disabled.
        /// </summary>
        public bool Press(EButtonType type)
        {
            if (!IsOpen) return false;
            ButtonControl button = Button(type);
            if (!button.IsVisible || !button.IsEnabled) return false;
            Rule.Transfers = 0;
            Rule.TransfersFailed = false;
            Calculate(this, button.Phase(true, false, false));
            if (Rule.Transfers > 0)
            {
                bool failed = Rule.TransfersFailed;
                Rule.Transfers = 0;
                Rule.TransfersFailed = false;
                Calculate(this, button.Phase(false, !failed, failed));
            }
            if (type == EButtonType.Abort)
            {
                Close();
                return true;
            }
            Calculate(this, null);
            return true;
        }

        public ButtonControl Button(EButtonType type)
        {
            switch (type)
            {
                case EButtonType.Next: return Rule.Next;
                case EButtonType.Previous: return Rule.Previous;
                case EButtonType.Abort: return Rule.Abort;
            }
            throw new ArgumentOutOfRangeException("type");
        }

        public void Close()
        {
            IsOpen = false;
        }

        internal bool Write(object parameter, object value)
        {
            if (parameter == null) return false;
            try
            {
                if (Engine != null) new CalcInfo(Engine, null, null).WriteValueToDevice(parameter, value);
                else DependencyEngine.SetValue(parameter, value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        internal bool Read(object parameter)
        {
            if (parameter == null) return false;
            try
            {
                if (Engine != null) new CalcInfo(Engine, null, null).RefreshParameter(parameter);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>One run of the rule with a fresh CalcInfo; a missing argument (CheckArgument) ends the run.</summary>
        private void Calculate(object sender, ButtonControl button)
        {
            Rule.SetCalcInfo(new CalcInfo(Engine, null, sender));
            try
            {
                Rule.DoCalculate(sender, null, button);
            }
            catch (DependencyArgumentMissingException)
            {
            }
            catch (Exception exception)
            {
                // A failing rule run is reported and skipped, as the engine does for dependencies.
                LastError = Rule.GetType().Name + ": " + exception.GetType().Name + " " + exception.Message;
            }
        }
    }
}

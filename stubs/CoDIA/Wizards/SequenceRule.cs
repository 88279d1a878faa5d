// Stand-in for the host framework: wizard (sequence) rules, their buttons and the attributes that bind them.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The wizard buttons. src spells each button several ways (one vocabulary per wizard file);
    /// the spellings of one button share one value. Options is the forward button of the
    /// Heartbeat verification wizard, which has no other Next spelling.
    /// </summary>
    public enum EButtonType
    {
        Next = 1,
        NEXT = Next,
        NextButton = Next,
        Options = Next,
        Previous = 2,
        PREVIOUS = Previous,
        PREVIUOS = Previous,
        PreviousButton = Previous,
        Prev = Previous,
        Abort = 3,
        ABORT = Abort,
        AbortButton = Abort,
        Cancel = Abort,
        CANCEL = Abort
    }

    /// <summary>One wizard button: its label, whether it is shown and enabled (help, icon and busy text are not
    /// shown here) and, while a press is handled, its type and phase (Start, then Success or Error).</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type)
        {
            Type = type;
            IsVisible = true;
            IsEnabled = true;
        }

        public EButtonType Type { get; private set; }
        public bool Start { get; private set; }
        public bool Success { get; private set; }
        public bool Error { get; private set; }

        public LocalizedString Label { get; private set; }
        public bool IsVisible { get; private set; }
        public bool IsEnabled { get; private set; }

        public void SetIcon(LocalizedImage icon) { }
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetHelp(LocalizedString help) { }
        public void SetBusyText(LocalizedString text) { }
        public void Show() { IsVisible = true; }
        public void Hide() { IsVisible = false; }
        public void Enable() { IsEnabled = true; }
        public void Disable() { IsEnabled = false; }

        /// <summary>The press as the rule sees it in one phase.</summary>
        internal ButtonControl Phase(bool start, bool success, bool error)
        {
            ButtonControl press = new ButtonControl(Type);
            press.Start = start;
            press.Success = success;
            press.Error = error;
            return press;
        }
    }

    /// <summary>
    /// Base of a wizard rule. The page engine (WizardContainer) sets _arguments in the order of the
    /// SequenceDependencyAttribute names and calls DoCalculate on every argument change and on each
    /// button press (Start phase, then Success/Error when the Start phase wrote or read parameters).
    /// </summary>
    public abstract class SequenceRule
    {
        protected object[] _arguments = new object[0];
        protected CalcInfo calcInfo;

        private readonly List<bool> _validity = new List<bool>();

        protected SequenceRule()
        {
            Next = new ButtonControl(EButtonType.Next);
            Previous = new ButtonControl(EButtonType.Previous);
            Abort = new ButtonControl(EButtonType.Abort);
        }

        public ButtonControl Next { get; private set; }
        public ButtonControl Previous { get; private set; }
        public ButtonControl Abort { get; private set; }
        public ushort CurrentPage { get; private set; }

        /// <summary>Number of WriteParameter/ReadParameter calls since the engine last asked.</summary>
        internal int Transfers { get; set; }
        internal bool TransfersFailed { get; set; }
        internal WizardContainer Container { get; set; }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        public void SetItemValidity(int page, bool isValid)
        {
            if (page >= 0 && page < _validity.Count) _validity[page] = isValid;
        }

        /// <summary>
        /// Shows page n or, when the rule has marked it invalid, the first valid page after it (invalid pages
        /// are passed over as JumpToNext does), by the validity the rule set in this run before it jumped; lands
        /// on n when no page at or after n is valid (no wizard marks its last page invalid).
        /// </summary>
        public void JumpTo(int page)
        {
            if (page < 0 || page >= _validity.Count) return;
            int shown = page;
            while (shown < _validity.Count && !_validity[shown]) shown++;
            if (shown == _validity.Count) shown = page;
            if (shown == CurrentPage) return;
            int old = CurrentPage;
            CurrentPage = (ushort)shown;
            OnCurrentPageChanged(old, shown);
        }

        /// <summary>Moves to the next valid page; stays when there is none.</summary>
        public void JumpToNext()
        {
            for (int page = CurrentPage + 1; page < _validity.Count; page++)
            {
                if (_validity[page]) { JumpTo(page); return; }
            }
        }

        /// <summary>Moves to the previous valid page; stays when there is none.</summary>
        public void JumpToPrevious()
        {
            for (int page = CurrentPage - 1; page >= 0; page--)
            {
                if (_validity[page]) { JumpTo(page); return; }
            }
        }

        /// <summary>Writes a value to a parameter (to the device when the parameter is online) and reports it.</summary>
        public void WriteParameter(object parameter, object value, EButtonType buttonType)
        {
            bool success = Transfer(() => Container.Engine.WriteValue(parameter, value), parameter);
            OnParameterWritten(parameter as IDataObjectBase, buttonType, success);
        }

        /// <summary>Reads a parameter again (from the device when it is online).</summary>
        public void ReadParameter(object parameter, EButtonType buttonType)
        {
            Transfer(() => Container.Engine.Refresh(parameter), parameter);
        }

        /// <summary>Counts a transfer for the engine; a missing parameter or a refusal fails it.</summary>
        private bool Transfer(Action transfer, object parameter)
        {
            bool success = parameter != null;
            if (success)
            {
                try
                {
                    transfer();
                }
                catch (Exception)
                {
                    success = false;
                }
            }
            Transfers++;
            if (!success) TransfersFailed = true;
            return success;
        }

        /// <summary>Binds the rule to its wizard: the arguments, one valid page per page, page 0 current.</summary>
        internal void Setup(WizardContainer container, object[] arguments, int pageCount)
        {
            Container = container;
            _arguments = arguments;
            for (int i = 0; i < pageCount; i++) _validity.Add(true);
            OnCurrentPageChanged(0, 0);
        }

        internal void SetCalcInfo(CalcInfo info) { calcInfo = info; }
    }

    /// <summary>Binds a wizard menu to its rule: the WizardContainer field that holds its state,
    /// the rule type and the parameters handed to it as _arguments (in this order, named as in a DependencyAttribute).</summary>
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string sequenceContainerName, Type sequenceRule, params string[] parameterPaths)
            : base(sequenceRule, parameterPaths)
        {
            SequenceContainerName = sequenceContainerName;
        }

        public string SequenceContainerName { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A button that opens a menu (a wizard): a menu name or a path "rootMenu;A;B;C" whose last part is the menu.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu)
        {
            string[] parts = (menu ?? string.Empty).Split(';');
            MenuName = parts[parts.Length - 1].Trim();
        }

        /// <summary>The name of the menu the button opens (the last part of a path).</summary>
        public string MenuName { get; private set; }
    }
}

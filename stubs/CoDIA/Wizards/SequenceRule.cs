// Stand-in for the host framework: wizard (sequence) rules, their buttons and the attributes that bind them.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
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
        None = 0,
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

    /// <summary>One wizard button: its look (label, icon, help, busy text, shown, enabled) and,
    /// while a press is handled, its type and phase (Start, then Success or Error).</summary>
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
        public LocalizedString Help { get; private set; }
        public LocalizedString BusyText { get; private set; }
        public LocalizedImage Icon { get; private set; }
        public bool IsVisible { get; private set; }
        public bool IsEnabled { get; private set; }

        public void SetIcon(LocalizedImage icon) { Icon = icon; }
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetHelp(LocalizedString help) { Help = help; }
        public void SetBusyText(LocalizedString text) { BusyText = text; }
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
        private readonly List<Exception> _writeErrors = new List<Exception>();
        private int _pageCount;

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
        public int PageCount { get { return _pageCount; } }

        /// <summary>Number of WriteParameter/ReadParameter calls since the engine last asked.</summary>
        internal int Transfers { get; set; }
        internal bool TransfersFailed { get; set; }
        internal WizardContainer Container { get; set; }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        public bool IsPageValid(int page)
        {
            return page >= 0 && page < _pageCount && _validity[page];
        }

        public void SetItemValidity(int page, bool isValid)
        {
            if (page >= 0 && page < _pageCount) _validity[page] = isValid;
        }

        public void JumpTo(int page)
        {
            if (page < 0 || page >= _pageCount || page == CurrentPage) return;
            int old = CurrentPage;
            CurrentPage = (ushort)page;
            OnCurrentPageChanged(old, page);
        }

        /// <summary>Moves to the next valid page; stays when there is none.</summary>
        public void JumpToNext()
        {
            for (int page = CurrentPage + 1; page < _pageCount; page++)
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
            bool success = Container != null && Container.Write(parameter, value);
            Transfers++;
            if (!success) TransfersFailed = true;
            OnParameterWritten(parameter as IDataObjectBase, buttonType, success);
        }

        /// <summary>Reads a parameter again (from the device when it is online) and reports it.</summary>
        public void ReadParameter(object parameter, EButtonType buttonType)
        {
            bool success = Container != null && Container.Read(parameter);
            Transfers++;
            if (!success) TransfersFailed = true;
        }

        internal void Setup(object[] arguments, int pageCount)
        {
            _arguments = arguments;
            _pageCount = pageCount;
            _validity.Clear();
            for (int i = 0; i < pageCount; i++) _validity.Add(true);
            CurrentPage = 0;
        }

        internal void SetCalcInfo(CalcInfo info) { calcInfo = info; }

        internal void PageChanged(int oldNumber, int newNumber) { OnCurrentPageChanged(oldNumber, newNumber); }
    }

    /// <summary>Binds a wizard menu to its rule: the WizardContainer field that holds its state,
    /// the rule type and the parameters handed to it as _arguments (in this order).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string sequenceContainerName, Type sequenceRule, params string[] parameterPaths)
        {
            SequenceContainerName = sequenceContainerName;
            SequenceRule = sequenceRule;
            ParameterPaths = parameterPaths ?? new string[0];
        }

        public string SequenceContainerName { get; private set; }
        public Type SequenceRule { get; private set; }
        public string[] ParameterPaths { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A button that opens a menu (a wizard): a menu name or a path "rootMenu;A;B;C" whose last part is the menu.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu)
        {
            Menu = menu;
        }

        public string Menu { get; private set; }

        /// <summary>The name of the menu the button opens (the last part of a path).</summary>
        public string MenuName
        {
            get
            {
                string[] parts = (Menu ?? string.Empty).Split(';');
                return parts[parts.Length - 1].Trim();
            }
        }
    }
}

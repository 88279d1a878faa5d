// Stand-in for the host framework: the page engine that runs one wizard (sequence) menu.
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The state of one wizard: its rule, its pages (the n-th item of the pages list is page n) and
    /// whether it is open. Open creates the rule named by the SequenceDependencyAttribute, hands it the
    /// named parameters as _arguments and shows page 0; Press runs a button through the rule. While it
    /// is open, a change of an argument's value (a write, a rule, a read from the device) runs the rule again.
    /// </summary>
    public class WizardContainer
    {
        private DataObjectBase[] watched = new DataObjectBase[0];
        private bool running;

        /// <summary>The dependency engine of the dataset the wizard works on: writes go through it (to the device when online).</summary>
        internal DependencyEngine Engine { get; private set; }

        public string MenuName { get; private set; }
        public SequenceRule Rule { get; private set; }
        public MenuListItem[] Pages { get; private set; }
        public bool IsOpen { get; private set; }

        /// <summary>The failure of the last rule run that failed (null when none failed).</summary>
        public string LastError { get; private set; }
        public int CurrentPage { get { return Rule.CurrentPage; } }

        /// <summary>The menu name of the current page (a MenuMenuListItem names its menu), or null.</summary>
        public string CurrentPageName
        {
            get
            {
                MenuListItem page = IsOpen && CurrentPage < Pages.Length ? Pages[CurrentPage] : null;
                return page == null ? null : page.Reference ?? page.ToString();
            }
        }

        /// <summary>Opens the wizard menu of the dataset: its pages are the menu's items, its arguments the parameters the SequenceDependencyAttribute names (null for an unknown name).</summary>
        public void Open(EDDMenuDataObject menu, DataObjectToplevelTreenode tree)
        {
            SequenceDependencyAttribute sequence = menu.GetAttribute<SequenceDependencyAttribute>();
            Close();
            MenuName = menu.Name;
            Engine = tree.Rules;
            Pages = menu.GetItems();
            Rule = (SequenceRule)Activator.CreateInstance(sequence.DependencyType, true);
            object[] arguments = sequence.DependsOnDataObjectNames.Select(path => (object)tree.Find(path)).ToArray();
            Rule.Setup(this, arguments, Pages.Length);
            IsOpen = true;
            watched = arguments.OfType<DataObjectBase>().Distinct().ToArray();
            foreach (DataObjectBase argument in watched) argument.ValueChanged += OnArgumentValueChanged;
            Calculate(null, null);
        }

        /// <summary>Closes the wizard: its rule no longer follows its arguments.</summary>
        internal void Close()
        {
            IsOpen = false;
            foreach (DataObjectBase argument in watched) argument.ValueChanged -= OnArgumentValueChanged;
            watched = new DataObjectBase[0];
        }

        /// <summary>An argument changed outside a run of the rule: the rule runs again; a change the rule makes itself waits for the engine's next run.</summary>
        private void OnArgumentValueChanged(object sender, DataObjectChangedEventArgs args)
        {
            if (!running && IsOpen) Calculate(null, null);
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

        /// <summary>One run of the rule with a fresh CalcInfo; a missing argument (CheckArgument) ends the run.</summary>
        private void Calculate(object sender, ButtonControl button)
        {
            Rule.SetCalcInfo(new CalcInfo(Engine, sender));
            running = true;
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
            finally
            {
                running = false;
            }
        }
    }
}

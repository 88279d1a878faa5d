using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace Example
{
    /// <summary>
    /// The wizard commands: `press BUTTON` on a button with a JumpToMenuAttribute opens the wizard it
    /// names (when its *_Button_GlobalDep rule lets it be pressed), `menu NAME` on a wizard menu opens
    /// it, `next`, `previous`, `abort` press the open wizard's buttons; each step prints the page.
    /// A `set` while a wizard of the current tree is open shows its page again (its rule follows its
    /// arguments). Other `menu`/`press`/`set` lines go on to the parts registered before this one.
    /// </summary>
    public partial class Frame
    {
        private WizardHost wizardHost;

        partial void RegisterWizardCommands()
        {
            Action<string[]> menu = Previous("menu");
            Action<string[]> press = Previous("press");
            Action<string[]> set = Previous("set");

            commands["menu"] = words =>
            {
                WizardHost host = words.Length == 2 ? Wizards() : null;
                if (host != null && host.IsWizard(words[1]))
                {
                    host.Open(words[1]);
                    ShowWizard(host, menu);
                    return;
                }
                menu(words);
            };
            commands["press"] = words =>
            {
                WizardHost host = words.Length == 2 ? Wizards() : null;
                string target = host == null ? null : host.JumpTarget(words[1]);
                if (target == null)
                {
                    press(words);
                    return;
                }
                if (!host.CanPress(words[1]))
                {
                    output.WriteLine(words[1] + ": disabled");
                    return;
                }
                if (!host.IsWizard(target))
                {
                    menu(new[] { "menu", target });
                    return;
                }
                host.Open(target);
                ShowWizard(host, menu);
            };
            commands["next"] = words => Step(EButtonType.Next, menu);
            commands["previous"] = words => Step(EButtonType.Previous, menu);
            commands["abort"] = words => Step(EButtonType.Abort, menu);
            commands["set"] = words =>
            {
                set(words);
                if (wizardHost != null && wizardHost.Current != null && wizardHost.Tree == CurrentTree)
                {
                    ShowWizard(wizardHost, null);
                }
            };
        }

        /// <summary>
        /// The wizard host of the current tree (the online device model while online, else the offline
        /// Dataset); kept while the tree stays. It works with the tree's rule engine, so its writes go to
        /// the device while online.
        /// </summary>
        private WizardHost Wizards()
        {
            if (wizardHost == null || wizardHost.Tree != CurrentTree)
            {
                wizardHost = new WizardHost(CurrentTree);
            }
            return wizardHost;
        }

        private void Step(EButtonType type, Action<string[]> menu)
        {
            WizardContainer wizard = Wizards().Current;
            if (wizard == null)
            {
                output.WriteLine("no wizard open");
                return;
            }
            int page = wizard.CurrentPage + 1;
            if (!wizardHost.Press(type))
            {
                output.WriteLine(type + ": disabled");
                return;
            }
            if (wizardHost.Current == null)
            {
                output.WriteLine("wizard " + wizard.MenuName + " closed on page " + page + (wizard.CurrentPage + 1 != page ? " (its rule returned to page " + (wizard.CurrentPage + 1) + ")" : ""));
                return;
            }
            ShowWizard(wizardHost, menu);
        }

        /// <summary>Prints the wizard's page and its buttons, then the page's items (through the menu part).</summary>
        private void ShowWizard(WizardHost host, Action<string[]> menu)
        {
            WizardContainer wizard = host.Current;
            string page = wizard.CurrentPageName;
            List<string> buttons = new List<string>();
            foreach (EButtonType type in new[] { EButtonType.Previous, EButtonType.Next, EButtonType.Abort })
            {
                ButtonControl button = wizard.Button(type);
                if (button.IsVisible)
                {
                    buttons.Add((button.Label != null ? button.Label.ToString() : type.ToString()) + (button.IsEnabled ? "" : " (disabled)"));
                }
            }
            if (wizard.LastError != null)
            {
                output.WriteLine("wizard rule failed: " + wizard.LastError);
            }
            output.WriteLine("wizard {0}: page {1}/{2} {3} | {4}", wizard.MenuName, wizard.CurrentPage + 1, wizard.Pages.Length, page, string.Join(", ", buttons));
            if (menu != null && page != null)
            {
                menu(new[] { "menu", page });
            }
        }
    }
}

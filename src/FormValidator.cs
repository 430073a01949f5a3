/*
 * Collects hints about a container's components by pairing every component with every validator in
 * the static Registry, in container order then registry order. Each validator reports through the
 * one FormValidator passed in its args, and AddHint prefixes the component's site name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Eco.Handles.Design
{
	public interface IFormValidator
	{
		void ValidateComponent(FormValidatorArgs args);
	}

	public class FormValidatorArgs
	{
		public IComponent Component;
		public FormValidator Report;
	}

	public class FormValidator
	{
		public static readonly List<IFormValidator> Registry = new List<IFormValidator>();
		public readonly List<string> Hints = new List<string>();

		public static FormValidator Validate(IContainer container)
		{
			FormValidator report = new FormValidator();
			foreach (IComponent component in container.Components)
				foreach (IFormValidator validator in Registry)
					validator.ValidateComponent(new FormValidatorArgs { Component = component, Report = report });
			return report;
		}

		public void AddHint(IComponent component, string hint)
		{
			// The component must be sited, or reading Site.Name throws.
			Hints.Add(component.Site.Name + ": " + hint);
		}
	}
}

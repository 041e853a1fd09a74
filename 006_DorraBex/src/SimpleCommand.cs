/*
 * ICommand that runs a stored delegate on Execute and reports CanExecute as true for every
 * parameter.
 */
using System;
using System.Windows.Input;

namespace DorraBex
{
	public class SimpleCommand : ICommand
	{
		private readonly Action<object> _storedAction;

		public event EventHandler CanExecuteChanged;

		public SimpleCommand(Action storedAction)
		{
			// Wraps the parameterless action so Execute can pass its parameter, which the wrapper
			// then discards.
			_storedAction = delegate
			{
				storedAction();
			};
		}

		public SimpleCommand(Action<object> storedAction)
		{
			_storedAction = storedAction;
		}

		public bool CanExecute(object parameter)
		{
			return true;
		}

		public void Execute(object parameter)
		{
			_storedAction?.Invoke(parameter);
		}
	}
}

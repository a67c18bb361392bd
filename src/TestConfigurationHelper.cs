/*
 * Static wrappers that check arguments and pass test-configuration parameter operations on to a
 * TCObject. Each method casts its IObjectWithConfiguration argument to TCObject and throws
 * TCNullObjectException when that object or a string argument is null. Otherwise it returns
 * whatever the matching TCObject method returns. No state is kept between calls.
 */
using System.Dynamic;
using Sellevia.TCAPIObjects.Exceptions;

namespace Sellevia.TCAPIObjects.Objects
{
	public class TestConfigurationHelper
	{
		public static string GetTestConfigurationParameterValue(IObjectWithConfiguration objectWithConfiguration, string paramName)
		{
			TCObject tcObject = objectWithConfiguration as TCObject;
			// The is test fails both for null and for an object that implements the interface but
			// is not a TCObject, so both cases raise the same exception; once it passes, the cast
			// above has left tcObject non-null.
			if (!(objectWithConfiguration is TCObject)) { throw new TCNullObjectException("objectWithConfiguration is null"); }
			if (paramName == null) { throw new TCNullObjectException("paramName is null"); }

			return tcObject.GetTestConfigurationParameterValue(paramName);
		}

		public static string SetTestConfigurationParameterValue(IObjectWithConfiguration objectWithConfiguration, string paramName, string paramValue)
		{
			TCObject tcObject = objectWithConfiguration as TCObject;
			if (!(objectWithConfiguration is TCObject)) { throw new TCNullObjectException("objectWithConfiguration is null"); }
			if (paramName == null) { throw new TCNullObjectException("paramName is null"); }
			// Only null is refused; an empty string is passed on to TCObject unchanged.
			if (paramValue == null) { throw new TCNullObjectException("paramValue is null"); }
			return tcObject.SetTestConfigurationParameterValue(paramName, paramValue);
		}
		public static void ResetTestConfigurationParameterToDefaultValue(IObjectWithConfiguration objectWithConfiguration, string paramName)
		{
			TCObject tcObject = objectWithConfiguration as TCObject;
			if (!(objectWithConfiguration is TCObject)) { throw new TCNullObjectException("objectWithConfiguration is null"); }
			if (paramName == null) { throw new TCNullObjectException("paramName is null"); }
			tcObject.ResetTestConfigurationParameterToDefaultValue(paramName);
		}

		public static string[] GetTestConfigurationParameterNames(IObjectWithConfiguration objectWithConfiguration)
		{
			TCObject tcObject = objectWithConfiguration as TCObject;
			if (!(objectWithConfiguration is TCObject)) { throw new TCNullObjectException("objectWithConfiguration is null"); }
			// There is no name argument here, so the object check is the only validation.
			return tcObject.GetTestConfigurationParameterNames();
		}

		public static string RenameTestConfigurationParameter(IObjectWithConfiguration objectWithConfiguration, string paramName, string newParamName)
		{
			TCObject tcObject = objectWithConfiguration as TCObject;
			if (!(objectWithConfiguration is TCObject)) { throw new TCNullObjectException("objectWithConfiguration is null"); }
			if (paramName == null) { throw new TCNullObjectException("paramName is null"); }
			// Both the old and new names must be non-null before the rename is passed on.
			if (newParamName == null) { throw new TCNullObjectException("newParamName is null"); }
			return tcObject.RenameTestConfigurationParameter(paramName, newParamName);
		}
	}
}

/*
 * Defines the exception hierarchy for TCAPI errors. TCApiException derives from System.Exception,
 * and each other type here derives directly from TCApiException, so one catch of TCApiException
 * handles every one of them. Every type repeats the same four constructors: no arguments, message,
 * message plus inner exception, and the protected serialization constructor. The subclasses'
 * message-plus-inner overloads all pass through to TCApiException, which folds the inner
 * exception's text into the message string instead of handing the exception to the base class.
 */
using System.Runtime.Serialization;

namespace Sellevia.TCAPIObjects.Exceptions
{
	///<summary>
	/// TCApiException is the base class of all exceptions that could be
	/// encountered while accessing the TCAPI.
	/// 
	/// </summary>
	[System.Serializable()]
	public class TCApiException:System.Exception
	{
		public TCApiException() : base()
		{
		}

		public TCApiException(string message) : base(message)
		{
		}

		/// <summary>
		/// Builds one string: message, a newline, the label "Inner Exception:", another newline,
		/// then innerException.ToString() with its type, message and stack trace. For message "Save
		/// failed" and an inner InvalidOperationException, Message reads "Save failed", then "Inner
		/// Exception:", then "System.InvalidOperationException: ..." on separate lines. Because
		/// this chains to the one-argument constructor, the InnerException property stays null, so
		/// handlers must read Message. innerException must be non-null, since ToString() is called
		/// on it while the arguments are evaluated. A null message concatenates as an empty string.
		/// </summary>
		public TCApiException(string message, System.Exception innerException) : this(message + System.Environment.NewLine + "Inner Exception: " + System.Environment.NewLine + innerException.ToString())
		{
		}

		/// <summary>
		/// Needed alongside [Serializable] so the runtime can rebuild the exception and its message
		/// on deserialization. Each subclass declares its own copy that forwards here.
		/// </summary>
		protected TCApiException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// The subclasses add no fields or behaviour and differ only in type, so callers tell failures
	/// apart by catch clause rather than by parsing the message.
	/// </summary>
	[System.Serializable()]
	public class TCMissingChangeRightsException:TCApiException
	{
		public TCMissingChangeRightsException() : base()
		{
		}

		public TCMissingChangeRightsException(string message) : base(message)
		{
		}

		/// <summary>
		/// Forwards to the flattening constructor of TCApiException, so the same non-null rule for
		/// innerException applies and InnerException stays null.
		/// </summary>
		public TCMissingChangeRightsException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCMissingChangeRightsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCInvalidObjectTypeException:TCApiException
	{
		public TCInvalidObjectTypeException() : base()
		{
		}

		public TCInvalidObjectTypeException(string message) : base(message)
		{
		}

		public TCInvalidObjectTypeException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCInvalidObjectTypeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCTaskNotApplicableException:TCApiException
	{
		public TCTaskNotApplicableException() : base()
		{
		}

		public TCTaskNotApplicableException(string message) : base(message)
		{
		}

		public TCTaskNotApplicableException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCTaskNotApplicableException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCNullObjectException:TCApiException
	{
		/// <summary>
		/// The Exception-class groups all kind of null reference Exceptions that could be thrown by the
		/// api (such as TCNullObjectException and TCNullParameterException).
		/// 
		/// </summary>
		public TCNullObjectException() : base()
		{
		}

		public TCNullObjectException(string message) : base(message)
		{
		}

		public TCNullObjectException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCNullObjectException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCWorkspaceClosedException:TCApiException
	{
		public TCWorkspaceClosedException() : base()
		{
		}

		public TCWorkspaceClosedException(string message) : base(message)
		{
		}

		public TCWorkspaceClosedException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCWorkspaceClosedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCTaskExecutionException:TCApiException
	{
		public TCTaskExecutionException() : base()
		{
		}

		public TCTaskExecutionException(string message) : base(message)
		{
		}

		public TCTaskExecutionException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCTaskExecutionException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCWorkspaceCreationException:TCApiException
	{
		public TCWorkspaceCreationException() : base()
		{
		}

		public TCWorkspaceCreationException(string message) : base(message)
		{
		}

		public TCWorkspaceCreationException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCWorkspaceCreationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCApiObjectInvalidatedException:TCApiException
	{
		public TCApiObjectInvalidatedException() : base()
		{
		}

		public TCApiObjectInvalidatedException(string message) : base(message)
		{
		}

		public TCApiObjectInvalidatedException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCApiObjectInvalidatedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Derives from TCApiException like the others rather than from a separate root, so a general
	/// TCApiException handler also intercepts this type unless a more specific catch clause comes
	/// before it.
	/// </summary>
	[System.Serializable()]
	public class TCApiFatalException:TCApiException
	{
		public TCApiFatalException() : base()
		{
		}

		public TCApiFatalException(string message) : base(message)
		{
		}

		public TCApiFatalException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCApiFatalException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCApiReadOnlyModeException:TCApiException
	{
		public TCApiReadOnlyModeException() : base()
		{
		}

		public TCApiReadOnlyModeException(string message) : base(message)
		{
		}

		public TCApiReadOnlyModeException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCApiReadOnlyModeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCApiLoginFailedException:TCApiException
	{
		public TCApiLoginFailedException() : base()
		{
		}

		public TCApiLoginFailedException(string message) : base(message)
		{
		}

		public TCApiLoginFailedException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCApiLoginFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[System.Serializable()]
	public class TCApiUnavailableLicenseException:TCApiException
	{
		public TCApiUnavailableLicenseException() : base()
		{
		}

		public TCApiUnavailableLicenseException(string message) : base(message)
		{
		}

		/// <summary>
		/// Like every other subclass overload, this chains to TCApiException, so a null
		/// innerException fails during that chained call and the inner text ends up only inside
		/// Message.
		/// </summary>
		public TCApiUnavailableLicenseException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		protected TCApiUnavailableLicenseException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

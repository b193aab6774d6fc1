/*
 * Wraps an ISqlCompleteEnvironmentDescriptorEx and forwards each of its members unchanged to the
 * wrapped descriptor. The host helper puts this wrapper in place of any Ex descriptor it is given.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.PostgreSql.Native
{
	internal class SqlCompleteEnvironmentDescriptorExProxy : ISqlCompleteEnvironmentDescriptorEx, ISqlCompleteEnvironmentDescriptor
	{
		/// <summary>
		/// Protected, so subclasses can reach the wrapped descriptor. The constructor does no null
		/// check, so a null descriptor fails with NullReferenceException on the first member
		/// accessed.
		/// </summary>
		protected ISqlCompleteEnvironmentDescriptorEx descriptor;

		public SqlCompleteEnvironmentDescriptorExProxy(ISqlCompleteEnvironmentDescriptorEx descriptor)
		{
			this.descriptor = descriptor;
		}

		public string ActiveScope
		{
			get { return descriptor.ActiveScope; }
		}

		public IDataConnectionSupport ConnectionSupport
		{
			get { return descriptor.ConnectionSupport; }
		}

		public Guid FactoryId
		{
			get { return descriptor.FactoryId; }
		}

		public IList<string> LegalScopes
		{
			get { return descriptor.LegalScopes; }
		}

		public IDefaultNameMap GetDefaultOwners(Point position)
		{
			return descriptor.GetDefaultOwners(position);
		}

		public ISqlScriptState GetScriptState(Point position)
		{
			return descriptor.GetScriptState(position);
		}
	}
}

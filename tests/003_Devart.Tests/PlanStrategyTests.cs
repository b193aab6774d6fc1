/*
 * Checks how the data plan strategy from the PostgreSQL module registration groups the switching
 * of rules and triggers into titled plan groups. It builds tables from models that carry a given
 * number of rule members, passes them to DisableObjects and EnableObjects in turn, and reads the
 * groups' titles, totals and entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Xunit;

namespace Devart.Compare.Tests
{
	public class PlanStrategyTests
	{
		/// <summary>A table made from a model with the rules named (none: a table without a model).</summary>
		static Table TableWithRules(string name, params string[] rules)
		{
			// A null rules array (an explicit null argument) returns a table without a model. An
			// empty array, as for "b", still builds a model, just one with no rules.
			var table = new Table(name);
			if (rules == null)
				return table;
			// The model and each rule are named by a single name part, "Table" or "Rule", and the
			// rules are added as members of the table model.
			var model = new PgSqlTableModel(new ObjectModelName(null, null) { Parts = { { "Table", name } } }, null);
			foreach (string rule in rules)
				model.Members.Add(new PgSqlRuleModel(new ObjectModelName(null, null) { Parts = { { "Rule", rule } } }, null));
			table.InitializeFromModel(model);
			return table;
		}

		[Fact]
		public void ThePlanGroupsTheRulesAndTriggersOfTheTablesToSwitch()
		{
			// A fresh container holds only what the PostgreSQL registration module adds, which is
			// loaded by name and created even if its constructor is non-public.
			var container = new IocContainer();
			((IIocModuleRegistration)Activator.CreateInstance(typeof(DataSerializer).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.IocModuleRegistration", true), true)).Register(container);
			var plan = container.Resolve<DataPlanSynchronizationStrategy>();
			// An empty or unset PGDATABASE falls back to "postgres", the same fallback Server.Env
			// uses.
			plan.TargetConnectionSupport = new TestConnection(Environment.GetEnvironmentVariable("PGDATABASE") is string db && db.Length > 0 ? db : "postgres");
			plan.Initialize(new DataSerializer());
			// Each of the four tables maps to an empty column list.
			var map = new[] { TableWithRules("a", "r1", "r2"), TableWithRules("b"), TableWithRules("c", "r3", "r4", "r5"), TableWithRules("d", null) }
				.ToDictionary(t => (IDbTable)t, t => (IList<IDbColumn>)new List<IDbColumn>());

			plan.DisableObjects("Rule", map);
			plan.DisableObjects("Trigger", map);
			plan.EnableObjects("Rule", map);

			// Each call adds one group, in call order. The rules group totals 5, from 2 rules on a
			// and 3 on c; b and d have no rules and produce no entry. The entries name public.a
			// and public.c even though the tables were built from a bare name.
			Assert.Equal(new[] { "Disable rules", "Disable DML triggers", "Enable rules" }, plan.Groups.Select(g => g.Title));
			ActionPlanGroup rules = plan.Groups[0];
			Assert.Equal((2402, 5), (rules.ImageId, rules.Total));
			Assert.Equal(new[] { "Disable rules for public.a: 2", "Disable rules for public.c: 3" }, rules.Entries.Select(e => e.Item1 + ": " + e.Item3));
			Assert.Equal(4, plan.Groups[1].Total);
			Assert.Empty(plan.Lines);
		}
	}
}

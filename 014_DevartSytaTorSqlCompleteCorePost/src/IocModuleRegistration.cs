/*
 * Registers the PostgreSQL implementations of the completion services with the container builder.
 * Some are registered through RegisterSingletone and the rest through Register. The seven
 * view-model providers share the ISqlCompleteViewModelProvider service and are told apart by name.
 * Several PostgreSQL subclasses, such as the search tree builder, name generator and priority
 * manager, are mapped onto their base types.
 */
using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.AutoFormat;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;
using Devart.SytaTor.SqlComplete.Core.Features.Highlight;
using Devart.SytaTor.SqlComplete.Core.Features.MemberList;
using Devart.SytaTor.SqlComplete.Core.Features.Navigation;
using Devart.SytaTor.SqlComplete.Core.Features.ParameterInfo;
using Devart.SytaTor.SqlComplete.Core.Features.QuickInfo;
using Devart.SytaTor.SqlComplete.Core.Features.Refactoring;
using Devart.SytaTor.SqlComplete.Core.Features.SmartTag;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Search;
using Devart.SytaTor.SqlComplete.Core.Search;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.Features.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            // singletons
            builder.RegisterSingletone<ContextDetection.CodeContextsFactory, ICodeContextsFactory>();
            builder.RegisterSingletone<ServerTypesTree, IServerTypesTree>();

            builder.Register<PgSqlDeclarationResolver, IDeclarationResolver>();
            // The SearchTreeBuilder from this assembly's Search namespace is registered under the
            // core SearchTreeBuilder type, so requests for the base class receive the PostgreSQL
            // subclass.
            builder.Register<Search.SearchTreeBuilder, Core.Search.SearchTreeBuilder>();

            // These two are registered under their own classes, so consumers request them by
            // concrete type.
            builder.Register<LocalOwners, LocalOwners>();
            builder.Register<DeclarationMembersSearchStrategy, DeclarationMembersSearchStrategy>();

            builder.Register<SmartTagTextGenerator, SmartTagTextGenerator>();
            builder.Register<RefactoringEngine, IRefactoringEngine>();
            // PgNameGenerator is supplied wherever the base NameGenerator type is requested.
            builder.Register<Features.Common.Generators.PgNameGenerator, NameGenerator>();

            // The string names are the only thing that tells these registrations apart, since all
            // of them share one service type.
            builder.Register<SmartTagViewModelProvider, ISqlCompleteViewModelProvider>("SmartTagViewModelProvider");
            builder.Register<NavigationViewModelProvider, ISqlCompleteViewModelProvider>("NavigationViewModelProvider");
            builder.Register<ParameterInfoViewModelProvider, ISqlCompleteViewModelProvider>("ParameterInfoViewModelProvider");
            builder.Register<MemberListViewModelProvider, ISqlCompleteViewModelProvider>("MemberListViewModelProvider");
            builder.Register<QuickInfoViewModelProvider, ISqlCompleteViewModelProvider>("QuickInfoViewModelProvider");
            // The quick-info provider is registered a second time, without a name, so it can also
            // be requested as IQuickInfoDataProvider.
            builder.Register<QuickInfoViewModelProvider, IQuickInfoDataProvider>();
            builder.Register<HighlightViewModelProvider, ISqlCompleteViewModelProvider>("HighlightViewModelProvider");
            builder.Register<AutoFormatViewModelProvider, ISqlCompleteViewModelProvider>("AutoFormatViewModelProvider");

            builder.Register<ParameterInfoContentGenerator, IParameterInfoContentGenerator>();
            // HighlightBlocksContainer and DeclarationsPriorityManager build fixed tables in their
            // constructors, and both are registered through RegisterSingletone.
            builder.RegisterSingletone<HighlightBlocksContainer, IHighlightBlocksContainer>();
            builder.RegisterSingletone<DeclarationMembersProvider, IDeclarationMembersProvider>();
            
            builder.RegisterSingletone<KeywordComparer, IComparer<Devart.SytaTor.ICompletionItem>>();
            builder.RegisterSingletone<Features.MemberList.DeclarationsPriorityManager, IDeclarationsPriorityManager>();
            builder.RegisterSingletone<ContextHelperFactory, IContextHelperFactory>();
        }
    }
}

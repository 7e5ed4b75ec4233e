-- Stand-in del paquete Oracle CSPRAX2K_PKG para PostgreSQL.
-- No hay servidor Oracle aqui: este script crea el esquema csprax2k_pkg con una funcion por cada
-- rutina que llama src/Bases_de_Datos/Dalrazo.Bd.Csprax2k.PKGCore/CSPRAX2K.cs, con el comportamiento
-- mas simple que dicen sus nombres. Solo lo cargan los scripts de stubs/;
-- la biblioteca no sabe nada de PostgreSQL.
-- Las variables del paquete son ajustes de la sesion: csprax2k_pkg.<nombre>.

CREATE SCHEMA csprax2k_pkg;

-- Tablas del stand-in, vacias
CREATE TABLE csprax2k_pkg.lisparam (lista numeric, nombre varchar, valor varchar);
CREATE TABLE csprax2k_pkg.usrnom (usrnom_cod varchar, idiomas_cod varchar, admin_sn varchar, rol_cti varchar);
CREATE TABLE csprax2k_pkg.cspalcolor (paleta varchar, orden numeric, color varchar);
CREATE TABLE csprax2k_pkg.alertas (usrnom_cod varchar, texto varchar);

------------------------------------------------------------------------------------------------
-- Listas de texto
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.agregar_cond_a_cadena(p_condicion varchar, INOUT p_cadena varchar,
    p_separador varchar, p_opcion varchar) LANGUAGE sql AS $$
    SELECT CASE WHEN coalesce(p_condicion, '') = '' THEN p_cadena
                WHEN coalesce(p_cadena, '') = '' THEN p_condicion
                ELSE p_cadena || coalesce(p_separador, '') || p_condicion END
$$;

-- Sirve a las dos formas de CONCATENAR: la funcion y el procedimiento (IN OUT p_cadena)
CREATE FUNCTION csprax2k_pkg.concatenar(p_texto varchar, p_cadena varchar, p_tamanno_maximo numeric,
    p_separador varchar, p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_tamanno_maximo IS NULL THEN r ELSE left(r, p_tamanno_maximo::int) END
    FROM (SELECT CASE WHEN coalesce(p_cadena, '') = '' THEN p_texto
                      ELSE p_cadena || coalesce(p_separador, '') || coalesce(p_texto, '') END AS r) t
$$;

CREATE FUNCTION csprax2k_pkg.elemento_de_cadena(p_n_elemento numeric, p_cadena varchar, p_separador varchar,
    p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT (string_to_array(p_cadena, p_separador))[p_n_elemento::int]
$$;

CREATE FUNCTION csprax2k_pkg.elementos_en_cadena(p_cadena varchar, p_separador varchar, p_opcion varchar)
    RETURNS numeric LANGUAGE sql AS $$
    SELECT coalesce(cardinality(string_to_array(nullif(p_cadena, ''), p_separador)), 0)
$$;

CREATE FUNCTION csprax2k_pkg.posicion_en_lista(p_lista_orden varchar, p_codigo varchar)
    RETURNS numeric LANGUAGE sql AS $$
    SELECT coalesce(array_position(string_to_array(p_lista_orden, ','), p_codigo::text), 0)
$$;

CREATE FUNCTION csprax2k_pkg.dame_sig_cond_de_cadena(OUT resultado varchar, INOUT p_cadena varchar,
    p_separador varchar, p_opcion varchar) LANGUAGE plpgsql AS $$
DECLARE
    i int := coalesce(strpos(p_cadena, p_separador), 0);
BEGIN
    IF i = 0 OR p_separador = '' THEN
        resultado := p_cadena;
        p_cadena := NULL;
    ELSE
        resultado := left(p_cadena, i - 1);
        p_cadena := nullif(substr(p_cadena, i + length(p_separador)), '');
    END IF;
END
$$;

CREATE FUNCTION csprax2k_pkg.dame_sig_elemento_de_cadena(INOUT p_cadena varchar, OUT p_elemento varchar,
    OUT p_valor varchar, p_separador_elementos varchar, p_separador_valores varchar, p_opcion varchar)
    LANGUAGE plpgsql AS $$
DECLARE
    primero varchar;
BEGIN
    SELECT * INTO primero, p_cadena FROM csprax2k_pkg.dame_sig_cond_de_cadena(p_cadena, p_separador_elementos, NULL);
    SELECT * INTO p_elemento, p_valor FROM csprax2k_pkg.dame_sig_cond_de_cadena(primero, p_separador_valores, NULL);
END
$$;

CREATE FUNCTION csprax2k_pkg.extraer_cond_de_cadena(p_cadena_base varchar, p_filtro varchar, p_separador varchar,
    p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT string_agg(e, p_separador ORDER BY n)
    FROM unnest(string_to_array(p_cadena_base, p_separador)) WITH ORDINALITY AS t(e, n)
    WHERE strpos(e, p_filtro) > 0
$$;

CREATE FUNCTION csprax2k_pkg.eliminar_cadena_caracteres(INOUT p_cadena_base varchar, p_cadena_a_eliminar varchar,
    p_opcion varchar) LANGUAGE sql AS $$
    SELECT replace(p_cadena_base, p_cadena_a_eliminar, '')
$$;

CREATE FUNCTION csprax2k_pkg.eliminar_espacios_separador(p_cadena_base varchar, p_separador varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT array_to_string(ARRAY(SELECT trim(e) FROM unnest(string_to_array(p_cadena_base, p_separador))
                                 WITH ORDINALITY AS t(e, n) ORDER BY n), p_separador)
$$;

CREATE FUNCTION csprax2k_pkg.valor_de_config(p_config varchar, p_dato varchar, p_separador varchar,
    p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT substr(e, strpos(e, '=') + 1)
    FROM unnest(string_to_array(p_config, p_separador)) WITH ORDINALITY AS t(e, n)
    WHERE trim(split_part(e, '=', 1)) = p_dato
    ORDER BY n LIMIT 1
$$;

CREATE FUNCTION csprax2k_pkg.dame_dato_ruta(p_ruta_completa varchar, p_dato varchar, p_sistema varchar,
    p_opcion varchar) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    sep varchar := CASE WHEN upper(p_sistema) = 'WINDOWS' THEN '\' ELSE '/' END;
    barra int := strpos(reverse(p_ruta_completa), sep);
    fichero varchar := CASE WHEN barra = 0 THEN p_ruta_completa ELSE right(p_ruta_completa, barra - 1) END;
    punto int := strpos(reverse(fichero), '.');
BEGIN
    RETURN CASE upper(p_dato)
        WHEN 'DIRECTORIO' THEN nullif(left(p_ruta_completa, greatest(length(p_ruta_completa) - length(fichero) - 1, 0)), '')
        WHEN 'FICHERO' THEN fichero
        WHEN 'NOMBRE' THEN CASE WHEN punto = 0 THEN fichero ELSE left(fichero, length(fichero) - punto) END
        WHEN 'EXTENSION' THEN CASE WHEN punto = 0 THEN NULL ELSE right(fichero, punto - 1) END
    END;
END
$$;

------------------------------------------------------------------------------------------------
-- Texto
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.busca_y_sustituye_texto(p_texto varchar, p_cadena_ini varchar, p_cadena_fin varchar,
    p_nuevo_texto varchar) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    ini int := strpos(p_texto, p_cadena_ini);
    fin int := strpos(substr(p_texto, ini + length(p_cadena_ini)), p_cadena_fin);
BEGIN
    IF ini = 0 OR fin = 0 THEN
        RETURN p_texto;
    END IF;
    RETURN left(p_texto, ini - 1) || coalesce(p_nuevo_texto, '')
        || substr(p_texto, ini + length(p_cadena_ini) + fin - 1 + length(p_cadena_fin));
END
$$;

CREATE FUNCTION csprax2k_pkg.prepara_texto_concatenar(p_texto varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT replace(p_texto, '''', '''''')
$$;

CREATE FUNCTION csprax2k_pkg.normaliz_caracteres_extendidos(p_texto varchar, p_opcion varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT translate(p_texto, 'áéíóúàèüñçÁÉÍÓÚÀÈÜÑÇ', 'aeiouaeuncAEIOUAEUNC')
$$;

CREATE FUNCTION csprax2k_pkg.formatea_nombre_fic(p_fichero varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT regexp_replace(p_fichero, '[^[:alnum:]._-]', '_', 'g')
$$;

CREATE FUNCTION csprax2k_pkg.es_codigo_valido(p_cod varchar, p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_cod ~ '^[[:alnum:]_-]+$' THEN 'S' ELSE 'N' END
$$;

CREATE FUNCTION csprax2k_pkg.valida_valor_alfanumerico(p_valor_alfanumerico varchar, p_opcion varchar,
    p_id_lisparam_opc numeric) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_valor_alfanumerico !~ '^[[:alnum:]]*$'
                THEN format('El valor %s no es alfanumerico', p_valor_alfanumerico) END
$$;

CREATE FUNCTION csprax2k_pkg.dame_sentencias_select(p_select varchar, OUT p_select_out varchar,
    OUT p_where_out varchar, OUT p_order_by_out varchar) LANGUAGE plpgsql AS $$
DECLARE
    blancos CONSTANT varchar := E' \t\r\n';
    dnde int := regexp_instr(p_select, '\mwhere\M', 1, 1, 0, 'i');
    orden int := regexp_instr(p_select, '\morder\s+by\M', 1, 1, 0, 'i');
BEGIN
    IF orden = 0 THEN
        orden := length(p_select) + 1;
    ELSE
        p_order_by_out := btrim(substr(p_select, regexp_instr(p_select, '\morder\s+by\M', 1, 1, 1, 'i')), blancos);
    END IF;
    IF dnde = 0 THEN
        p_select_out := btrim(left(p_select, orden - 1), blancos);
    ELSE
        p_select_out := btrim(left(p_select, dnde - 1), blancos);
        p_where_out := btrim(substr(p_select, dnde + 5, orden - dnde - 5), blancos);
    END IF;
END
$$;

CREATE FUNCTION csprax2k_pkg.dame_nombre_fichero_html(p_nombre_informe varchar, p_username varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT lower(p_username) || '_' || lower(p_nombre_informe) || '.html'
$$;

CREATE FUNCTION csprax2k_pkg.dame_texto_fichero_html(p_url_raiz varchar, p_nombre_informe varchar,
    p_username varchar, p_password varchar, p_connect_string varchar, p_lista_param numeric,
    p_plantilla_html varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT replace(p_plantilla_html, '#URL#',
        p_url_raiz || '?report=' || p_nombre_informe || '&userid=' || p_username || '/' || p_password
        || '@' || p_connect_string
        || coalesce((SELECT string_agg('&' || nombre || '=' || valor, '' ORDER BY ctid)
                     FROM csprax2k_pkg.lisparam WHERE lista = p_lista_param), ''))
$$;

------------------------------------------------------------------------------------------------
-- Numeros
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.char_a_number_sin_mascara(p_numero varchar) RETURNS numeric LANGUAGE sql AS $$
    SELECT CASE WHEN t ~ '^[+-]?([0-9]+([.][0-9]*)?|[.][0-9]+)$' THEN t::numeric END
    FROM (SELECT replace(trim(p_numero), ',', '.') AS t) n
$$;

CREATE FUNCTION csprax2k_pkg.to_number_forzado(p_string varchar, p_mascara varchar)
    RETURNS numeric LANGUAGE plpgsql AS $$
BEGIN
    IF p_mascara IS NULL THEN
        RETURN csprax2k_pkg.char_a_number_sin_mascara(p_string);
    END IF;
    RETURN to_number(p_string, p_mascara);
EXCEPTION WHEN others THEN
    RETURN NULL;
END
$$;

CREATE FUNCTION csprax2k_pkg.es_numero(caracter varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN csprax2k_pkg.char_a_number_sin_mascara(caracter) IS NULL THEN 'N' ELSE 'S' END
$$;

CREATE FUNCTION csprax2k_pkg.numero_a_caracter(p_numero numeric, p_mascara varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_mascara IS NULL THEN trim_scale(p_numero)::varchar
                ELSE trim(to_char(p_numero, p_mascara)) END
$$;

CREATE FUNCTION csprax2k_pkg.num_a_char_formato(p_numero numeric, p_mascara varchar,
    p_param_sep_dec_mil varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT translate(csprax2k_pkg.numero_a_caracter(p_numero, p_mascara), '.,', coalesce(p_param_sep_dec_mil, '.,'))
$$;

CREATE FUNCTION csprax2k_pkg.numero_cumple_mascara(p_numero numeric, p_mascara varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN strpos(to_char(p_numero, p_mascara), '#') = 0 THEN 'S' ELSE 'N' END
$$;

CREATE FUNCTION csprax2k_pkg.dame_mascara(p_es_report varchar, p_decim numeric, p_longitud numeric)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_es_report = 'S' THEN 'FM' ELSE '' END
        || repeat('9', greatest(p_longitud::int - 1, 0)) || '0'
        || CASE WHEN p_decim > 0 THEN '.' || repeat('0', p_decim::int) ELSE '' END
$$;

CREATE FUNCTION csprax2k_pkg.dame_n_decim_numero(p_numero numeric) RETURNS numeric LANGUAGE sql AS $$
    SELECT scale(trim_scale(p_numero))
$$;

CREATE FUNCTION csprax2k_pkg.dame_base_alfanumerica(p_numero numeric) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    n numeric := trunc(abs(p_numero));
    r varchar := '';
BEGIN
    IF p_numero IS NULL THEN
        RETURN NULL;
    END IF;
    LOOP
        r := substr('0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ', (n % 36)::int + 1, 1) || r;
        n := trunc(n / 36);
        EXIT WHEN n = 0;
    END LOOP;
    RETURN CASE WHEN p_numero <= -1 THEN '-' ELSE '' END || r;
END
$$;

CREATE FUNCTION csprax2k_pkg.valida_valor_numerico(p_valor_char varchar, p_campo varchar, p_mascara varchar,
    p_num_decim numeric, OUT p_valor_numerico numeric, OUT p_msg_error varchar, OUT p_msg_info varchar)
    LANGUAGE plpgsql AS $$
BEGIN
    IF p_valor_char IS NULL THEN
        RETURN;
    END IF;
    p_valor_numerico := csprax2k_pkg.to_number_forzado(p_valor_char, p_mascara);
    IF p_valor_numerico IS NULL THEN
        p_msg_error := format('El campo %s no es un numero: %s', p_campo, p_valor_char);
    ELSIF scale(trim_scale(p_valor_numerico)) > p_num_decim THEN
        p_valor_numerico := round(p_valor_numerico, p_num_decim::int);
        p_msg_info := format('El campo %s se ha redondeado a %s decimales', p_campo, p_num_decim);
    END IF;
END
$$;

CREATE FUNCTION csprax2k_pkg.calc_pdte(p_previsto numeric, p_entregado numeric, p_hist_sn varchar,
    p_total_previsto numeric, p_n_decim numeric, p_opcion varchar) RETURNS numeric LANGUAGE sql AS $$
    SELECT CASE WHEN p_hist_sn = 'S' THEN 0
                WHEN p_previsto - p_entregado < 0 THEN round(0, p_n_decim::int)
                ELSE round(p_previsto - p_entregado, p_n_decim::int) END
$$;

CREATE FUNCTION csprax2k_pkg.dame_pj(p_dato numeric, p_total numeric, p_n_decim numeric, p_opcion varchar)
    RETURNS numeric LANGUAGE sql AS $$
    SELECT CASE WHEN p_total = 0 THEN 0 ELSE round(100 * p_dato / p_total, p_n_decim::int) END
$$;

CREATE FUNCTION csprax2k_pkg.dame_pj_desv(p_prev numeric, p_real numeric, p_n_decim numeric, p_opcion varchar)
    RETURNS numeric LANGUAGE sql AS $$
    SELECT CASE WHEN p_prev = 0 THEN 0 ELSE round(100 * (p_real - p_prev) / p_prev, p_n_decim::int) END
$$;

CREATE FUNCTION csprax2k_pkg.dame_pj_margen(p_i_venta numeric, p_i_coste numeric, p_pj_margen_segun varchar,
    p_n_decim numeric, p_opcion varchar) RETURNS numeric LANGUAGE sql AS $$
    SELECT CASE WHEN base = 0 THEN 0 ELSE round(100 * (p_i_venta - p_i_coste) / base, p_n_decim::int) END
    FROM (SELECT CASE WHEN upper(p_pj_margen_segun) = 'COSTE' THEN p_i_coste ELSE p_i_venta END AS base) b
$$;

------------------------------------------------------------------------------------------------
-- Comparaciones (null es igual a null)
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.datos_son_diferentes(p_valor1 numeric, p_valor2 numeric, p_opc varchar)
    RETURNS boolean LANGUAGE sql AS $$
    SELECT p_valor1 IS DISTINCT FROM p_valor2
$$;

CREATE FUNCTION csprax2k_pkg.datos_son_diferentes(p_valor1 varchar, p_valor2 varchar, p_opc varchar)
    RETURNS boolean LANGUAGE sql AS $$
    SELECT p_valor1 IS DISTINCT FROM p_valor2
$$;

CREATE FUNCTION csprax2k_pkg.datos_son_dif_char_sn(p_valor1 varchar, p_valor2 varchar, p_opc varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_valor1 IS DISTINCT FROM p_valor2 THEN 'S' ELSE 'N' END
$$;

CREATE FUNCTION csprax2k_pkg.datos_son_dif_num_sn(p_valor1 numeric, p_valor2 numeric, p_opc varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_valor1 IS DISTINCT FROM p_valor2 THEN 'S' ELSE 'N' END
$$;

CREATE FUNCTION csprax2k_pkg.datos_son_dif_fec_sn(p_valor1 timestamp, p_valor2 timestamp, p_opcion varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_valor1 IS DISTINCT FROM p_valor2 THEN 'S' ELSE 'N' END
$$;

------------------------------------------------------------------------------------------------
-- Fechas
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.calcular_rango_fechas(p_f_referencia timestamp, p_periodo varchar, p_opcion varchar,
    OUT p_f_desde timestamp, OUT p_f_hasta timestamp) LANGUAGE plpgsql AS $$
DECLARE
    unidad varchar := CASE upper(p_periodo) WHEN 'DIA' THEN 'day' WHEN 'SEMANA' THEN 'week' WHEN 'MES' THEN 'month'
                                            WHEN 'TRIMESTRE' THEN 'quarter' WHEN 'ANNO' THEN 'year' END;
    duracion interval := CASE upper(p_periodo) WHEN 'DIA' THEN '1 day' WHEN 'SEMANA' THEN '7 days'
                              WHEN 'MES' THEN '1 month' WHEN 'TRIMESTRE' THEN '3 months' WHEN 'ANNO' THEN '1 year' END;
BEGIN
    p_f_desde := date_trunc(unidad, p_f_referencia);
    p_f_hasta := p_f_desde + duracion - interval '1 day';
END
$$;

CREATE FUNCTION csprax2k_pkg.dame_rango_fechas(p_f_referencia timestamp, p_periodo varchar, p_opcion varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT to_char(p_f_desde, 'DD/MM/YYYY') || ' - ' || to_char(p_f_hasta, 'DD/MM/YYYY')
    FROM csprax2k_pkg.calcular_rango_fechas(p_f_referencia, p_periodo, p_opcion)
$$;

CREATE FUNCTION csprax2k_pkg.convierte_a_fecha(p_fecha_origen varchar, p_mascara varchar)
    RETURNS timestamp LANGUAGE plpgsql AS $$
BEGIN
    RETURN to_timestamp(p_fecha_origen, coalesce(p_mascara, 'DD/MM/YYYY'))::timestamp;
EXCEPTION WHEN others THEN
    RETURN NULL;
END
$$;

CREATE FUNCTION csprax2k_pkg.dame_fecha_desde_formato(p_fecha_char varchar, p_formato varchar, p_opcion varchar)
    RETURNS timestamp LANGUAGE sql AS $$
    SELECT csprax2k_pkg.convierte_a_fecha(p_fecha_char, p_formato)
$$;

CREATE FUNCTION csprax2k_pkg.dame_formato_fecha(p_fecha timestamp, p_formato varchar, p_opcion varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT to_char(p_fecha, coalesce(p_formato, 'DD/MM/YYYY'))
$$;

CREATE FUNCTION csprax2k_pkg.dame_semana(fecha timestamp) RETURNS numeric LANGUAGE sql AS $$
    SELECT extract(week FROM fecha)
$$;

CREATE FUNCTION csprax2k_pkg.dias_entre_fechas(p_f_desde timestamp, p_f_hasta timestamp, p_opcion varchar)
    RETURNS numeric LANGUAGE sql AS $$
    SELECT extract(epoch FROM p_f_hasta - p_f_desde) / 86400
$$;

CREATE FUNCTION csprax2k_pkg.segundos_transcurridos(p_hora_desde timestamp, p_hora_hasta timestamp,
    p_opcion varchar) RETURNS numeric LANGUAGE sql AS $$
    SELECT extract(epoch FROM p_hora_hasta - p_hora_desde)
$$;

CREATE FUNCTION csprax2k_pkg.fechas_entre_rango_sn(p_f_desde timestamp, p_f_hasta timestamp,
    p_f_ini_tratada timestamp, p_f_fin_tratada timestamp) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN p_f_ini_tratada <= p_f_hasta AND p_f_fin_tratada >= p_f_desde THEN 'S' ELSE 'N' END
$$;

CREATE FUNCTION csprax2k_pkg.dame_fecha_de_version(p_version varchar, p_opcion varchar, p_id_listparam_opc numeric)
    RETURNS timestamp LANGUAGE sql AS $$
    SELECT CASE WHEN length(d) >= 8 THEN to_timestamp(left(d, 8), 'YYYYMMDD')::timestamp END
    FROM (SELECT regexp_replace(p_version, '[^0-9]', '', 'g') AS d) v
$$;

------------------------------------------------------------------------------------------------
-- Estado de la sesion (variables del paquete)
------------------------------------------------------------------------------------------------
-- Cada par: la forma con un argumento guarda el valor, la otra lo devuelve
DO $do$
DECLARE
    par varchar[];
BEGIN
    FOREACH par SLICE 1 IN ARRAY ARRAY[
        ['cambiando_cfamoficha_cod', 'valor'], ['cambiando_cfamoparti_cod', 'valor'],
        ['cambiando_cfamort_cod', 'valor'], ['cambiando_cfamosubf_cod', 'valor'],
        ['cambiando_cfcta', 'p_valor'], ['cambiando_factura', 'p_valor'],
        ['cambiando_gaart_cod', 'valor'], ['cambiando_gaclasif_cod', 'valor'],
        ['cambiando_ggclasif_cod', 'valor'], ['cambiando_ggclipr_cod', 'valor'],
        ['cambiando_ggestcampa_cod', 'valor'], ['cambiando_ggpedtip_cod', 'valor'],
        ['cambiando_rsocial_cod', 'valor'], ['creando_galotes', 'valor'], ['estoy_en_gs0905', 'valor']]
    LOOP
        EXECUTE format('CREATE FUNCTION csprax2k_pkg.%1$I() RETURNS varchar LANGUAGE sql AS %2$L',
            par[1], format('SELECT nullif(current_setting(%L, true), %L)', 'csprax2k_pkg.' || par[1], ''));
        EXECUTE format('CREATE FUNCTION csprax2k_pkg.%1$I(%2$I varchar) RETURNS void LANGUAGE plpgsql AS %3$L',
            par[1], par[2], format('BEGIN PERFORM set_config(%L, coalesce(%I, %L), false); END',
                                   'csprax2k_pkg.' || par[1], par[2], ''));
    END LOOP;
END
$do$;

-- Solo para la transaccion en curso
CREATE FUNCTION csprax2k_pkg.escribir_variable_tran(valor varchar) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('csprax2k_pkg.variable_tran', coalesce(valor, ''), true);
END
$$;

CREATE FUNCTION csprax2k_pkg.leer_variable_tran() RETURNS varchar LANGUAGE sql AS $$
    SELECT nullif(current_setting('csprax2k_pkg.variable_tran', true), '')
$$;

CREATE FUNCTION csprax2k_pkg.pon_csuser(p_usrnom_cod varchar, p_opcion varchar) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('csprax2k_pkg.csuser', coalesce(p_usrnom_cod, ''), false);
END
$$;

CREATE FUNCTION csprax2k_pkg.csuser(p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT coalesce(nullif(current_setting('csprax2k_pkg.csuser', true), ''), session_user)
$$;

CREATE FUNCTION csprax2k_pkg.pon_plataforma_dalrazo(valor varchar) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('csprax2k_pkg.plataforma_dalrazo', coalesce(valor, ''), false);
END
$$;

CREATE FUNCTION csprax2k_pkg.dame_plataforma_dalrazo() RETURNS varchar LANGUAGE sql AS $$
    SELECT nullif(current_setting('csprax2k_pkg.plataforma_dalrazo', true), '')
$$;

CREATE FUNCTION csprax2k_pkg.carga_ejecutando_en_web(p_ejecutando_en_web boolean) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('csprax2k_pkg.ejecutando_en_web',
                       CASE p_ejecutando_en_web WHEN true THEN 'S' WHEN false THEN 'N' ELSE '' END, false);
END
$$;

CREATE FUNCTION csprax2k_pkg.cs_userenv(p_parameter_userenv varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE upper(p_parameter_userenv)
        WHEN 'SESSION_USER' THEN session_user::varchar
        WHEN 'CURRENT_USER' THEN current_user::varchar
        WHEN 'CURRENT_SCHEMA' THEN current_schema::varchar
        WHEN 'DB_NAME' THEN current_database()::varchar
        WHEN 'SESSIONID' THEN pg_backend_pid()::varchar
        WHEN 'IP_ADDRESS' THEN host(inet_client_addr())
    END
$$;

CREATE FUNCTION csprax2k_pkg.dame_contexto_entorno(p_entorno varchar, p_parametro varchar, p_empgrupo_cod varchar,
    p_emp_cod varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT nullif(current_setting(lower(p_entorno) || '.' || lower(p_parametro), true), '')
$$;

CREATE FUNCTION csprax2k_pkg.dime_idiomas_admin_rol_cti(p_user varchar, OUT p_idiomas_cod varchar,
    OUT p_admin_sn varchar, OUT p_rol_cti varchar) LANGUAGE sql AS $$
    SELECT idiomas_cod, admin_sn, rol_cti FROM csprax2k_pkg.usrnom WHERE usrnom_cod = p_user LIMIT 1
$$;

CREATE FUNCTION csprax2k_pkg.dame_cspalcolor_colores(p_opcion varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT string_agg(color, ',' ORDER BY orden) FROM csprax2k_pkg.cspalcolor WHERE paleta = p_opcion
$$;

------------------------------------------------------------------------------------------------
-- Base de datos, listas y mensajes
------------------------------------------------------------------------------------------------
CREATE FUNCTION csprax2k_pkg.busc_constraint_pk_de_tabla(p_table_name varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT k.conname::varchar FROM pg_constraint k JOIN pg_class c ON c.oid = k.conrelid
    WHERE k.contype = 'p' AND lower(c.relname) = lower(p_table_name) AND pg_table_is_visible(c.oid)
    LIMIT 1
$$;

CREATE FUNCTION csprax2k_pkg.borrar_tablas_temporales(p_tabla varchar) RETURNS void LANGUAGE plpgsql AS $$
DECLARE
    tabla name;
BEGIN
    FOR tabla IN SELECT relname FROM pg_class
                 WHERE relnamespace = pg_my_temp_schema() AND relkind = 'r'
                   AND left(relname, length(p_tabla)) = lower(p_tabla)
    LOOP
        EXECUTE format('DROP TABLE pg_temp.%I', tabla);
    END LOOP;
END
$$;

CREATE FUNCTION csprax2k_pkg.existen_datos_tablas_hijas(p_rowid varchar, p_lisparam numeric)
    RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    padre regclass;
    fk record;
    existe boolean;
BEGIN
    SELECT to_regclass(lower(valor)) INTO padre FROM csprax2k_pkg.lisparam
    WHERE lista = p_lisparam AND nombre = 'TABLA';
    FOR fk IN SELECT conrelid::regclass AS hija,
                     (SELECT string_agg(format('h.%I = p.%I', a.attname, b.attname), ' AND ')
                      FROM unnest(conkey, confkey) AS k(hc, pc)
                      JOIN pg_attribute a ON a.attrelid = conrelid AND a.attnum = k.hc
                      JOIN pg_attribute b ON b.attrelid = confrelid AND b.attnum = k.pc) AS union_fk
              FROM pg_constraint WHERE contype = 'f' AND confrelid = padre
    LOOP
        EXECUTE format('SELECT EXISTS (SELECT 1 FROM %s h, %s p WHERE p.ctid = $1::tid AND %s)',
                       fk.hija, padre, fk.union_fk) INTO existe USING p_rowid;
        IF existe THEN
            RETURN 'S';
        END IF;
    END LOOP;
    RETURN 'N';
END
$$;

-- PostgreSQL no tiene commit autonomo dentro de una funcion: la fila queda en la transaccion de quien llama
CREATE FUNCTION csprax2k_pkg.inserta_con_commit(p_lista numeric, p_opcion varchar, pr_proceso varchar)
    RETURNS varchar LANGUAGE sql AS $$
    INSERT INTO csprax2k_pkg.lisparam (lista, nombre, valor) VALUES (p_lista, p_opcion, pr_proceso)
    RETURNING ctid::varchar
$$;

CREATE FUNCTION csprax2k_pkg.dame_fichero_discoverer(p_lisparam numeric) RETURNS void LANGUAGE sql AS $$
    INSERT INTO csprax2k_pkg.lisparam (lista, nombre, valor)
    SELECT p_lisparam, 'FICHERO', lower(valor) || '.dis' FROM csprax2k_pkg.lisparam
    WHERE lista = p_lisparam AND nombre = 'INFORME'
$$;

CREATE FUNCTION csprax2k_pkg.dame_fichero_publisher(p_lisparam numeric) RETURNS void LANGUAGE sql AS $$
    INSERT INTO csprax2k_pkg.lisparam (lista, nombre, valor)
    SELECT p_lisparam, 'FICHERO', lower(valor) || '.rtf' FROM csprax2k_pkg.lisparam
    WHERE lista = p_lisparam AND nombre = 'INFORME'
$$;

CREATE FUNCTION csprax2k_pkg.dame_alertas_inicio_dalrazo(p_lisparam numeric) RETURNS void LANGUAGE sql AS $$
    INSERT INTO csprax2k_pkg.lisparam (lista, nombre, valor)
    SELECT p_lisparam, 'ALERTA', texto FROM csprax2k_pkg.alertas
    WHERE usrnom_cod = csprax2k_pkg.csuser(NULL)
$$;

CREATE FUNCTION csprax2k_pkg.mostrar_mensaje(p_mostrar_traza_sn varchar, p_mensaje varchar)
    RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF p_mostrar_traza_sn = 'S' THEN
        RAISE NOTICE '%', p_mensaje;
    END IF;
END
$$;

CREATE FUNCTION csprax2k_pkg.put_line(p_mensaje varchar, p_tamanno_linea numeric) RETURNS void LANGUAGE plpgsql AS $$
DECLARE
    ancho int := coalesce(p_tamanno_linea, 255);
BEGIN
    FOR i IN 0 .. greatest(coalesce(length(p_mensaje), 0) - 1, 0) / ancho LOOP
        RAISE NOTICE '%', substr(p_mensaje, i * ancho + 1, ancho);
    END LOOP;
END
$$;

CREATE FUNCTION csprax2k_pkg.espera_x_segundos(p_num_segundos numeric) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM pg_sleep(p_num_segundos);
END
$$;

-- Hace las veces de la comprobacion de licencia: siempre la niega
CREATE FUNCTION csprax2k_pkg.tiene_licencia(p_licencia varchar) RETURNS boolean LANGUAGE sql AS $$
    SELECT false
$$;

CREATE FUNCTION csprax2k_pkg.estan_activas_nnff_version(p_version_activacion varchar)
    RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN csprax2k_pkg.dame_fecha_de_version(p_version_activacion, NULL, NULL)::date <= current_date
                THEN 'S' ELSE 'N' END
$$;
